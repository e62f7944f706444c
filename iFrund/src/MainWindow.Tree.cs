/*
 * Keeps a check-box tree of files, graphs and curves beside ChartData, which must list the same
 * items in the same order, because one GraphIterator indexes both. GraphCheckChanged rebuilds the
 * ZedGraph pane from the checked nodes in tree order and stores them in aCharts, so node iterators
 * must already be numbered by Initialize. Keys and the save dialog dispatch to chart navigation
 * and export methods of this window.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using LahTa;
using Microsoft.Win32;
using MyControls;
using ZedGraph;
using iFrund.Properties;

namespace iFrund
{
    /// <summary>
    /// Дерево графиков, построение отмеченных кривых и команды окна
    /// </summary>
    public partial class MainWindow : Window
    {
        #region Data
        // данные загруженных файлов, в порядке дерева
        private List<GraphFile> ChartData;
        // корень дерева: файлы - графики - кривые
        private GraphTreeViewModel GraphCollection;
        // построенные на графике кривые
        private ActiveCharts aCharts = new ActiveCharts();
        // файлы загружаются из командной строки
        private bool hasCommandLineArgs = false;
        #endregion

        /// <summary>
        /// Only the root's children, the files, become top-level items; the root's own name is
        /// never displayed.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            ChartData = new List<GraphFile>();
            GraphCollection = new GraphTreeViewModel("iFrund");
            GraphTreeView.ItemsSource = GraphCollection.Children;
        }

        #region Tree
        // отмеченные кривые, и отмеченные графики без узлов кривых (CurveIndex 0)
        private IEnumerable<GraphIterator> ActiveCurves()
        {
            // The sequence is lazy and reads checked state while it is enumerated, so callers
            // snapshot it with ToArray or ToList before any node changes.
            foreach (var file in GraphCollection.Children)
                foreach (var graph in file.Children)
                {
                    if (graph.Children.Count == 0)
                    {
                        if (graph.IsChecked) yield return graph.Iterator;
                    }
                    else
                    {
                        foreach (var curve in graph.Children.Where(c => c.IsChecked))
                            yield return curve.Iterator;
                    }
                }
        }

        private Curve GetCurve(GraphIterator it)
        {
            // For a graph without curve nodes, CurveIndex 0 selects its first curve; an index past
            // ChartData's lists throws ArgumentOutOfRangeException.
            return ChartData[it.FileIndex].Series[it.GraphIndex].Curves[it.CurveIndex];
        }

        // заголовки графиков выбранных кривых, без повторов
        private string GetTitle(IEnumerable<GraphIterator> its)
        {
            // Example: two checked curves of graph "Gain" and one of "Phase" give "Gain, Phase".
            return string.Join(", ", its.Select(it => ChartData[it.FileIndex].Series[it.GraphIndex].Title).Distinct());
        }

        private string GetXAxis(GraphIterator it)
        {
            return GetCurve(it).XAxisLabel;
        }

        private string GetYAxis(GraphIterator it)
        {
            return GetCurve(it).YAxisLabel;
        }

        // узел кривой, или узел графика без узлов кривых
        private GraphTreeViewModel Node(GraphIterator it)
        {
            var graph = GraphCollection.Children[it.FileIndex].Children[it.GraphIndex];
            // For a curve-less graph the graph node is returned whatever CurveIndex is, so
            // checking it ticks the whole graph.
            return graph.Children.Count > 0 ? graph.Children[it.CurveIndex] : graph;
        }

        private void CheckNode(GraphIterator it)
        {
            Node(it).IsChecked = true;
        }

        private void UncheckNodes(IEnumerable<GraphIterator> list)
        {
            // ToList fixes the iterators before any node changes, so a lazy source such as
            // ActiveCurves is read only once.
            foreach (var it in list.ToList())
                Node(it).IsChecked = false;
        }

        // добавлен файл: его имя в заголовке окна
        private void AddFile(string fileName)
        {
            // Only the newest file's name stays, without its folder: data/run1.bnf gives "iFrund -
            // run1.bnf".
            Title = "iFrund - " + Path.GetFileName(fileName);
        }

        // при загрузке из командной строки показывается первый график
        private void UpdateOperation()
        {
            // Without command-line files, nothing is checked automatically.
            if (hasCommandLineArgs)
                CheckFirstChart();
        }
        #endregion

        #region Chart
        // перестроение графика по отмеченным кривым
        private void GraphCheckChanged(object sender, PropertyChangedEventArgs e)
        {
            // One snapshot feeds the curve loop, the titles and aCharts, so all three agree.
            var active = ActiveCurves().ToArray();
            aCharts.Curves = active;
            var pane = Chart.GraphPane;
            pane.CurveList.Clear();
            // A new rotator on each rebuild gives colors by position in the checked list, so a
            // curve's color shifts when an earlier curve is unchecked.
            var colors = new ColorSymbolRotator();
            foreach (var it in active)
            {
                var curve = GetCurve(it);
                pane.AddCurve(curve.Label, curve.Points, colors.NextColor, SymbolType.None);
            }
            pane.Title.Text = active.Length > 0 ? GetTitle(active) : string.Empty;
            // Both axis titles come from the first checked curve only; other curves are drawn
            // under those labels.
            pane.XAxis.Title.Text = active.Length > 0 ? GetXAxis(active[0]) : string.Empty;
            pane.YAxis.Title.Text = active.Length > 0 ? GetYAxis(active[0]) : string.Empty;
            // The X axis follows the saved setting, not each curve's ScaleType.
            pane.XAxis.Type = Settings.Default.IsLinear ? AxisType.Linear : AxisType.Log;
            // AxisChange recalculates scale ranges for the new curve list before Invalidate
            // repaints.
            Chart.AxisChange();
            Chart.Invalidate();
        }

        // кривые на графике
        private class ActiveCharts
        {
            public GraphIterator[] Curves = new GraphIterator[0];
            public bool IsNone { get { return Curves.Length == 0; } }
        }
        #endregion

        #region Commands
        private void OnSave(object sender, RoutedEventArgs e)
        {
            var dialog = new SaveFileDialog();
            dialog.Filter = "BNF (*.bnf)|*.bnf|RSP (*.rsp)|*.rsp|Журнал RSP (*.txt)|*.txt";
            if (dialog.ShowDialog(this) == true)
            {
                // FilterIndex is 1-based in filter order: 1 is BNF, 2 is RSP, and any other value
                // is the RSP log.
                switch (dialog.FilterIndex)
                {
                    case 1:
                        OnSaveBNF(dialog.FileName);
                        break;
                    case 2:
                        OnSaveRsp(dialog.FileName);
                        break;
                    default:
                        OnSaveRspLog(dialog.FileName);
                        break;
                }
            }
        }

        // Home - первый график, End - последний, PageUp - предыдущий
        private void OnKeyDown(object sender, KeyEventArgs e)
        {
            // Only these three keys are marked handled; any other key passes on unchanged.
            switch (e.Key)
            {
                case Key.Home:
                    CheckFirstChart();
                    e.Handled = true;
                    break;
                case Key.End:
                    CheckLastChart();
                    e.Handled = true;
                    break;
                case Key.PageUp:
                    ShowPreviousChart();
                    e.Handled = true;
                    break;
            }
        }
        #endregion
    }
}
