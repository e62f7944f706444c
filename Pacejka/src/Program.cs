using System;
using System.Windows.Forms;

namespace Pacejka
{
    static class Program
    {
        // Файл результата из командной строки; пустая строка - файл выбирается в диалоге
        public static string defaultFileName = String.Empty;

        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
                defaultFileName = args[0];

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
