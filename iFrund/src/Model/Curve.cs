using System.Collections.Generic;
using timing;
using ZedGraph;

namespace LahTa
{
    /// <summary>
    /// Вид шкалы кривой: линейная (отсчёты через равный шаг, X восстанавливается по диапазону и шагу)
    /// или логарифмическая (X хранится рядом с каждым отсчётом)
    /// </summary>
    public enum ScaleType
    {
        Linear = 0,
        Logarithmic = 1
    }

    // Кривая графика
    public class Curve
    {
        public string Label { get; set; }
        public PointPairList Points { get; set; } = new PointPairList();
        public ScaleType ScaleType { get; set; }
        // шаг дискретизации
        public MatchTag MatchTag { get; set; } = new MatchTag();
        // диапазон кривой
        public double XMin { get; set; }
        public double XMax { get; set; }
        public double YMin { get; set; }
        public double YMax { get; set; }
        // названия осей
        public string XAxisLabel { get; set; }
        public string YAxisLabel { get; set; }
    }

    // График: кривые с общим заголовком
    public class Graph
    {
        public string Title { get; set; }
        public List<Curve> Curves { get; } = new List<Curve>();
    }
}
