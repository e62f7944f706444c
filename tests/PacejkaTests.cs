/*
 * Drives Pacejka's MainForm on the shared UI thread from Ui. Open points Program.defaultFileName
 * at the output file and shows the form. A preset button, once its confirmation is answered, loads
 * coefficients. SmallGrid then shrinks the grid to 2 × 2, and StartBtn writes a text table that
 * CheckTable parses line by line. The tests cover three force choices of the Pacejka89 set,
 * answering No versus Yes to the preset question with Ferrari312, and Reset zeroing the fields so
 * that Start fails without writing a file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Pacejka;
using Xunit;

namespace Tests
{
    public class PacejkaTests
    {
        // Форма с файлом результата, заданным как в командной строке: диалог не открывается
        private static MainForm Open(string file)
        {
            // The invariant culture makes the numbers the form writes and the numbers double.Parse
            // reads use "." as the decimal separator on any machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // defaultFileName is a static field, so it stays set for every later form in the
            // process; each test sets its own file before creating the form.
            typeof(MainForm).Assembly.GetType("Pacejka.Program").GetField("defaultFileName").SetValue(null, file);
            var form = new MainForm();
            form.Show();
            return form;
        }

        private static NumericUpDown Numeric(MainForm form, string name) => Ui.Field<NumericUpDown>(form, name);

        // значения всех полей формы
        private static decimal[] Fields(MainForm form) =>
            Ui.Field<GroupBox>(form, "groupBox1").Parent.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<NumericUpDown>()).Select(n => n.Value).ToArray();

        // Сетка 2 x 2: скольжение 0 и 1, нагрузки 4 и 6
        private static void SmallGrid(MainForm form)
        {
            Numeric(form, "XnNumeric").Value = 2;
            Numeric(form, "YnNumeric").Value = 2;
            // With two points and a step of 1, the slip values are 0 and 1.
            Numeric(form, "ShagNumeric").Value = 1;
            Numeric(form, "Fz0Numeric").Value = 4;
            Numeric(form, "ShagFzNumeric").Value = 2;
        }

        // row1, row2 - значения при скольжении 1; first1, first2 - при скольжении 0
        private static void CheckTable(string file, double row1, double row2, double first1 = 0, double first2 = 0)
        {
            var lines = File.ReadAllLines(file);
            // The first two lines hold the grid sizes set by SmallGrid, 2 and 2.
            Assert.Equal(new[] { "2", "2" }, lines.Take(2));
            // The third line must equal π/180 to 12 decimal places.
            Assert.Equal(Math.PI / 180, double.Parse(lines[2]), 12);
            // The loads appear as 4000 and 6000, which is 1000 times the field values 4 and 6.
            Assert.Equal("4000 6000 ", lines[3]);
            Assert.Equal("1", lines[4]);
            Assert.Equal("2", lines[6]);
            Assert.Equal(new[] { first1, row1 }, lines[5].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(double.Parse));
            Assert.Equal(new[] { first2, row2 }, lines[7].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(double.Parse));
        }

        // Fx при Fz = 4: D = 4·(−21.3·4 + 1144) = 4235.2, B = (49.6·16 + 226·4)·e^(−0.069·4)/(1.65·D) ≈ 0.1843,
        // E = −0.006·16 + 0.0056·4 + 0.486; Y(1) = D·sin(C·atan(B − E·(B − atan B))) = 1249.29
        [Theory]
        [InlineData(0, 1249.29, 2001.65)]
        [InlineData(1, 1003.86, 1072.87)]
        [InlineData(2, -1.87, -0.82)]
        public void Pacejka89_WritesTableOfChosenForce(int force, double row1, double row2)
        {
            var file = Path.GetTempFileName();
            Ui.Run(() =>
            {
                var form = Open(file);
                // Yes confirms the "parameters will be replaced" question that the preset button
                // asks.
                Ui.Answer(() => DialogResult.Yes);
                Ui.Click(form, "Pacejka89Btn");
                // The preset sets 20 points along the slip axis, which SmallGrid then overrides.
                Assert.Equal(20, Numeric(form, "XnNumeric").Value);
                SmallGrid(form);
                // The combo index picks the force to tabulate; 0 is Fx and 1 is Fy, as the
                // expected values in the comments show.
                Ui.Field<ComboBox>(form, "OperationCombo").SelectedIndex = force;
                Ui.Click(form, "StartBtn");
                // A successful Start closes and disposes the form, and only after that is the file
                // checked.
                Assert.True(form.IsDisposed);
            });
            CheckTable(file, row1, row2);
        }

        [Fact]
        public void SetsAskFirst_NoKeepsFields_YesLoadsFerrari312()
        {
            var file = Path.GetTempFileName();
            Ui.Run(() =>
            {
                var form = Open(file);
                // The answer lambda reads this variable on each dialog, so setting it to Yes later
                // changes the replies that follow.
                var answer = DialogResult.No;
                var asked = Ui.Answer(() => answer);
                // B2 is changed away from any preset so that keeping the fields is visible in the
                // comparison below.
                Numeric(form, "B2Numeric").Value = 7;
                var before = Fields(form);
                Ui.Click(form, "Pacejka89Btn");
                Ui.Click(form, "Ferrari312Btn");
                Ui.Click(form, "ResetBtn");
                // Each of the three buttons asks the same replacement question once, and No is
                // given each time.
                Assert.Equal(3, asked.Count(t => t.Contains("Текущие параметры будут заменены. Продолжить?")));
                // After three No answers every field, including those Reset would zero, still
                // holds its earlier value.
                Assert.Equal(before, Fields(form));

                answer = DialogResult.Yes;
                Ui.Click(form, "Ferrari312Btn");
                SmallGrid(form);
                Ui.Field<ComboBox>(form, "OperationCombo").SelectedIndex = 1;
                Ui.Click(form, "StartBtn");
            });
            // Fy: D = 1688·Fz, B = 4140·sin(2·atan(Fz/6.026))/(1.692·D), E = −0.3589·Fz + 1;
            // скольжение сдвинуто на Sh = −0.00611·Fz − 0.03224
            CheckTable(file, 3372.23, 3768, -216.19, -285.21);
        }

        [Fact]
        public void Reset_ZeroesFields_ThenStartReportsErrorAndWritesNothing()
        {
            // A fresh GUID name (rather than GetTempFileName, which creates the file) lets
            // File.Exists prove that nothing was written.
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui.Run(() =>
            {
                var form = Open(file);
                var asked = Ui.Answer(() => DialogResult.Yes);
                Ui.Click(form, "Pacejka89Btn");
                Ui.Click(form, "ResetBtn");
                // Reset zeroes the grid sizes, the step, the load and the coefficients alike.
                Assert.All(new[] { "XnNumeric", "YnNumeric", "ShagNumeric", "Fz0Numeric", "A3Numeric", "B2Numeric", "C17Numeric" },
                    n => Assert.Equal(0, Numeric(form, n).Value));
                // With zero fields, Start shows the error message instead of writing the table,
                // and the form stays open.
                Ui.Click(form, "StartBtn");
                Assert.Contains(asked, t => t.Contains("Возникла ошибка. Проверьте настройки."));
                Assert.False(form.IsDisposed);
            });
            Assert.False(File.Exists(file));
        }
    }
}
