using System.Collections.Generic;
using System.ComponentModel;

namespace MyControls
{
    // Положение кривой в дереве: файл, график в файле, кривая в графике
    public class GraphIterator
    {
        public int FileIndex { get; set; }
        public int GraphIndex { get; set; }
        public int CurveIndex { get; set; }
    }

    /// <summary>
    /// Узел дерева графиков: корень - файлы - графики - кривые
    /// </summary>
    public class GraphTreeViewModel : INotifyPropertyChanged
    {
        private bool isChecked;

        public GraphTreeViewModel(string name)
        {
            Name = name;
            Children = new List<GraphTreeViewModel>();
            Iterator = new GraphIterator();
        }

        public string Name { get; private set; }
        // дочерние узлы; дерево на экране обновляется вручную
        public List<GraphTreeViewModel> Children { get; private set; }
        // положение узла, назначенное Initialize
        public GraphIterator Iterator { get; private set; }

        public bool IsChecked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("IsChecked"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        // нумерация всех узлов под корнем: файл, график, кривая
        public void Initialize()
        {
            for (int f = 0; f < Children.Count; f++)
            {
                Children[f].Iterator = new GraphIterator { FileIndex = f };
                for (int g = 0; g < Children[f].Children.Count; g++)
                {
                    var graph = Children[f].Children[g];
                    graph.Iterator = new GraphIterator { FileIndex = f, GraphIndex = g };
                    for (int c = 0; c < graph.Children.Count; c++)
                        graph.Children[c].Iterator = new GraphIterator { FileIndex = f, GraphIndex = g, CurveIndex = c };
                }
            }
        }
    }
}
