using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace LahTa
{
    // Однобайтовая кодировка текстовых полей файлов BNF (cp866): каждое поле сохраняет свою длину
    public static class TextCodec
    {
        private static readonly Encoding CodePage = Encoding.GetEncoding(866);

        public static byte[] Encode(char[] chars)
        {
            return CodePage.GetBytes(chars);
        }

        public static string Decode(byte[] bytes)
        {
            return CodePage.GetString(bytes);
        }
    }

    /// <summary>
    /// Файл графиков BNF в разметке MainWindow.OnSaveBNF: метка файла; для каждой кривой общий
    /// диапазон, заголовок, пустое поле, названия осей, метка кривой, подпись, вид шкалы, число
    /// точек, диапазон кривой, шаг и отсчёты; затем разделитель или "STYLO" после последней.
    /// Подряд идущие кривые с одним заголовком образуют один график.
    /// </summary>
    public class GraphFile
    {
        public string FileName { get; private set; }
        public List<Graph> Series { get; } = new List<Graph>();
        // вид шкалы первой кривой
        public ScaleType DefaultScale { get; private set; }

        // ok - файл прочитан; при ошибке чтения false, исключение наружу не выходит
        public GraphFile(string fileName, ref bool ok)
        {
            FileName = fileName;
            try
            {
                using (var reader = new BinaryReader(new FileStream(fileName, FileMode.Open, FileAccess.Read)))
                {
                    Read(reader);
                }
                DefaultScale = Series[0].Curves[0].ScaleType;
                ok = true;
            }
            catch (Exception)
            {
                Series.Clear();
                ok = false;
            }
        }

        private void Read(BinaryReader reader)
        {
            // метка файла
            var tag = Bytes(reader, 5);
            if (Encoding.ASCII.GetString(tag, 0, 3) != "K\u0001%")
                throw new InvalidDataException("Not a BNF file");
            while (true)
            {
                // 2, 1 и общий диапазон всех кривых
                Bytes(reader, 6 * 4);
                var title = Text(reader, 82);
                Text(reader, 82);
                var curve = new Curve();
                curve.XAxisLabel = Text(reader, 34);
                curve.YAxisLabel = Text(reader, 34);
                if (Encoding.ASCII.GetString(Bytes(reader, 3)) != "K\u0001@")
                    throw new InvalidDataException("No curve tag");
                curve.Label = Text(reader, 82);
                Bytes(reader, 2);
                curve.ScaleType = (ScaleType)reader.ReadInt32();
                var count = reader.ReadInt32();
                // диапазон кривой
                curve.XMin = reader.ReadSingle();
                curve.XMax = reader.ReadSingle();
                curve.YMin = reader.ReadSingle();
                curve.YMax = reader.ReadSingle();
                curve.MatchTag.stepx = reader.ReadSingle();
                // отсчёты: Y, а для нелинейной шкалы ещё и X
                for (int i = 0; i < count; i++)
                {
                    Bytes(reader, 2);
                    double y = reader.ReadSingle();
                    double x = curve.XMin + i * curve.MatchTag.stepx;
                    if (curve.ScaleType != ScaleType.Linear)
                    {
                        Bytes(reader, 2);
                        x = reader.ReadSingle();
                    }
                    curve.Points.Add(x, y);
                }
                if (Series.Count == 0 || Series.Last().Title != title)
                    Series.Add(new Graph { Title = title });
                Series.Last().Curves.Add(curve);

                // разделитель или конец файла
                var end = Encoding.ASCII.GetString(Bytes(reader, 5));
                if (end == "STYLO")
                    return;
                if (!end.StartsWith("K\u0001%"))
                    throw new InvalidDataException("No curve separator");
            }
        }

        private static byte[] Bytes(BinaryReader reader, int count)
        {
            var bytes = reader.ReadBytes(count);
            if (bytes.Length < count)
                throw new EndOfStreamException();
            return bytes;
        }

        // текстовое поле: без двухсимвольного префикса и без дополнения пробелами
        private static string Text(BinaryReader reader, int length)
        {
            return TextCodec.Decode(Bytes(reader, length)).Substring(2).TrimEnd();
        }
    }
}
