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
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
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
            Numeric(form, "ShagNumeric").Value = 1;
            Numeric(form, "Fz0Numeric").Value = 4;
            Numeric(form, "ShagFzNumeric").Value = 2;
        }

        private static void CheckTable(string file, double row1, double row2)
        {
            var lines = File.ReadAllLines(file);
            Assert.Equal(new[] { "2", "2" }, lines.Take(2));
            Assert.Equal(Math.PI / 180, double.Parse(lines[2]), 12);
            Assert.Equal("4000 6000 ", lines[3]);
            Assert.Equal("1", lines[4]);
            Assert.Equal("2", lines[6]);
            Assert.Equal(new[] { 0, row1 }, lines[5].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(double.Parse));
            Assert.Equal(new[] { 0, row2 }, lines[7].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(double.Parse));
        }

        // Fx при Fz = 4: D = 4·(−21.3·4 + 1144) = 4235.2, B ≈ 0.3201, E = −0.006·16 + 0.0056·4 + 0.486;
        // Y(1) = D·sin(C·atan(B − E·(B − atan B))) = 2048.47
        [Theory]
        [InlineData(0, 2048.47, 3999.49)]
        [InlineData(1, 1003.86, 1072.87)]
        [InlineData(2, -1.87, -0.82)]
        public void Pacejka89_WritesTableOfChosenForce(int force, double row1, double row2)
        {
            var file = Path.GetTempFileName();
            Ui.Run(() =>
            {
                var form = Open(file);
                Ui.Answer(() => DialogResult.Yes);
                Ui.Click(form, "Pacejka89Btn");
                Assert.Equal(20, Numeric(form, "XnNumeric").Value);
                SmallGrid(form);
                Ui.Field<ComboBox>(form, "OperationCombo").SelectedIndex = force;
                Ui.Click(form, "StartBtn");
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
                var answer = DialogResult.No;
                var asked = Ui.Answer(() => answer);
                Numeric(form, "B2Numeric").Value = 7;
                var before = Fields(form);
                Ui.Click(form, "Pacejka89Btn");
                Ui.Click(form, "Ferrari312Btn");
                Ui.Click(form, "ResetBtn");
                Assert.Equal(3, asked.Count(t => t.Contains("Текущие параметры будут заменены. Продолжить?")));
                Assert.Equal(before, Fields(form));

                answer = DialogResult.Yes;
                Ui.Click(form, "Ferrari312Btn");
                SmallGrid(form);
                Ui.Click(form, "StartBtn");
            });
            // Fx: D = 1688·Fz, B = 229/(1.65·1688), E = −10
            CheckTable(file, 931.38, 1397.07);
        }

        [Fact]
        public void Reset_ZeroesFields_ThenStartReportsErrorAndWritesNothing()
        {
            var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            Ui.Run(() =>
            {
                var form = Open(file);
                var asked = Ui.Answer(() => DialogResult.Yes);
                Ui.Click(form, "Pacejka89Btn");
                Ui.Click(form, "ResetBtn");
                Assert.All(new[] { "XnNumeric", "YnNumeric", "ShagNumeric", "Fz0Numeric", "A3Numeric", "B2Numeric", "C17Numeric" },
                    n => Assert.Equal(0, Numeric(form, n).Value));
                Ui.Click(form, "StartBtn");
                Assert.Contains(asked, t => t.Contains("Возникла ошибка. Проверьте настройки."));
                Assert.False(form.IsDisposed);
            });
            Assert.False(File.Exists(file));
        }
    }
}
