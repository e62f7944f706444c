using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace iFrund
{
    /// <summary>
    /// Заголовки каналов RSP: привязка, описание и единицы каждого канала
    /// </summary>
    public partial class RspHeadersWindow : Window
    {
        // Заполняются по OK в порядке каналов
        public List<string> newCurveMapChans = new List<string>();
        public List<string> newCurveDescChans = new List<string>();
        public List<string> newCurveUnits = new List<string>();

        private readonly List<Channel> channels = new List<Channel>();

        public RspHeadersWindow(List<string> usages, List<string> units, List<string> labels)
        {
            InitializeComponent();
            // по строке на канал: привязка и описание - подпись кривой, единицы - ось Y
            for (int i = 0; i < usages.Count; i++)
                channels.Add(new Channel { Map = labels[i], Desc = labels[i], Units = units[i] });
            ChannelsGrid.ItemsSource = channels;
        }

        private void OnOk(object sender, RoutedEventArgs e)
        {
            ChannelsGrid.CommitEdit(DataGridEditingUnit.Row, true);
            newCurveMapChans = channels.Select(c => c.Map).ToList();
            newCurveDescChans = channels.Select(c => c.Desc).ToList();
            newCurveUnits = channels.Select(c => c.Units).ToList();
            DialogResult = true;
        }

        // Строка таблицы каналов
        public class Channel
        {
            public string Map { get; set; }
            public string Desc { get; set; }
            public string Units { get; set; }
        }
    }
}
