/*
 * Checks that GraphFile reads the binary graph format. WriteFile builds a temp file holding three
 * curves through WriteCurve: two linear curves share the title "Разгон" and one logarithmic curve
 * is titled "Спектр". The first test expects GraphFile to group these into two graphs and to read
 * each curve's labels, scale and samples. The second test expects ok to come back false both for a
 * missing file and for a file cut 20 bytes short.
 */
using System.IO;
using System.Linq;
using LahTa;
using Xunit;

namespace Tests
{
    public class IFrundModelTests
    {
        // Запись одной кривой байт в байт как в MainWindow.OnSaveBNF
        private static void WriteCurve(BinaryWriter w, string title, string x, string y, string label, ScaleType scale, float step, float[][] points, bool last)
        {
            // These two ints and four floats are the same for every curve; no test reads them
            // back.
            w.Write(2); w.Write(1);
            w.Write(0f); w.Write(100f); w.Write(-5f); w.Write(50f);
            // The title is padded to 80 characters behind the two-character prefix and then cut to
            // 82, so a title longer than 80 characters is truncated.
            w.Write(TextCodec.Encode(("\u0001Р" + title.PadRight(80)).ToCharArray(0, 82)));
            w.Write(TextCodec.Encode(" ".PadRight(82).ToCharArray()));
            // Axis labels get the same treatment at a width of 32 plus the 2-character prefix,
            // which makes 34.
            w.Write(TextCodec.Encode(("\u0001Р" + x.PadRight(32)).ToCharArray(0, 34)));
            w.Write(TextCodec.Encode(("\u0001Р" + y.PadRight(32)).ToCharArray(0, 34)));
            w.Write("K\u0001@".ToCharArray());
            w.Write(TextCodec.Encode(("Р\u0001" + label).PadRight(82).ToCharArray(0, 82)));
            w.Write(" \u0001".ToCharArray());
            w.Write((int)scale);
            w.Write(points.Length);
            // X min and max come before Y min and max; for the "Спектр" curve the X maximum is
            // 100, which the first test reads back as XMax.
            w.Write(points.Min(p => p[0])); w.Write(points.Max(p => p[0]));
            w.Write(points.Min(p => p[1])); w.Write(points.Max(p => p[1]));
            // For linear curves the step must match the X spacing, here 0.5 for 1, 1.5 and 2; the
            // logarithmic curve writes 0.
            w.Write(step);
            foreach (var p in points)
            {
                // Every sample writes its Y value, but X is written only for non-linear scales, so
                // a reader must rebuild the X values of linear curves from the minimum and the
                // step.
                w.Write("\u0001\u0001".ToCharArray()); w.Write(p[1]);
                if (scale != ScaleType.Linear) { w.Write("\u0001\u0001".ToCharArray()); w.Write(p[0]); }
            }
            // Only the last curve ends with "STYLO"; every other curve is followed by the
            // five-character separator that leads into the next curve.
            w.Write((last ? "STYLO" : "K\u0001%  ").ToCharArray());
        }

        private static string WriteFile()
        {
            var file = Path.GetTempFileName();
            using (var w = new BinaryWriter(new FileStream(file, FileMode.Create)))
            {
                // These file-level characters come once, ahead of the first curve.
                w.Write("K\u0001%".ToCharArray());
                w.Write("\u0001\u0001".ToCharArray());
                // Both curves carry the same title, so the reader is expected to treat them as one
                // graph with two curves, in the order they were written.
                WriteCurve(w, "Разгон", "Время, с", "Скорость, км/ч", "Передняя ось", ScaleType.Linear, 0.5f, new[] { new[] { 1f, 10f }, new[] { 1.5f, 20f }, new[] { 2f, 15f } }, false);
                WriteCurve(w, "Разгон", "Время, с", "Скорость, км/ч", "Задняя ось", ScaleType.Linear, 0.5f, new[] { new[] { 1f, 11f }, new[] { 1.5f, 21f }, new[] { 2f, 16f } }, false);
                WriteCurve(w, "Спектр", "Частота, Гц", "Амплитуда", "Кузов", ScaleType.Logarithmic, 0f, new[] { new[] { 1f, 3f }, new[] { 10f, 2f }, new[] { 100f, 1f } }, true);
            }
            return file;
        }

        [Fact]
        public void GraphFile_ReadsGraphsCurvesAndSamplesAsOnSaveBnfWritesThem()
        {
            var ok = false;
            var file = new GraphFile(WriteFile(), ref ok);
            Assert.True(ok);
            Assert.Equal(new[] { "Разгон", "Спектр" }, file.Series.Select(g => g.Title));
            Assert.Equal(ScaleType.Linear, file.DefaultScale);
            var rear = file.Series[0].Curves[1];
            Assert.Equal(new[] { "Передняя ось", "Задняя ось" }, file.Series[0].Curves.Select(c => c.Label));
            Assert.Equal("Время, с", rear.XAxisLabel);
            Assert.Equal("Скорость, км/ч", rear.YAxisLabel);
            // The linear curve stores no X values, so 1, 1.5 and 2 come from the minimum 1 plus
            // steps of 0.5.
            Assert.Equal(new[] { 1, 1.5, 2 }, rear.Points.Select(p => p.X));
            Assert.Equal(new[] { 11.0, 21, 16 }, rear.Points.Select(p => p.Y));
            var body = file.Series[1].Curves.Single();
            Assert.Equal(ScaleType.Logarithmic, body.ScaleType);
            Assert.Equal(new[] { 1.0, 10, 100 }, body.Points.Select(p => p.X));
            Assert.Equal(new[] { 3.0, 2, 1 }, body.Points.Select(p => p.Y));
            Assert.Equal(100, body.XMax);
        }

        [Fact]
        public void GraphFile_MissingOrTruncated_IsNotOk()
        {
            // ok starts out true so that the assertion proves the constructor itself set it to
            // false.
            var ok = true;
            new GraphFile(Path.Combine(Path.GetTempPath(), "no such file.bnf"), ref ok);
            Assert.False(ok);

            var truncated = WriteFile();
            var bytes = File.ReadAllBytes(truncated);
            // Dropping 20 bytes removes the closing "STYLO" and part of the last curve's samples
            // (12 bytes per logarithmic sample), so the read must fail partway through.
            File.WriteAllBytes(truncated, bytes.Take(bytes.Length - 20).ToArray());
            ok = true;
            new GraphFile(truncated, ref ok);
            Assert.False(ok);
        }
    }
}
