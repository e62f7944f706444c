using System.Windows.Forms;

namespace TotalHPCManager
{
    // Окно просмотра сообщений задачи
    public partial class TextViewerForm : Form
    {
        public TextViewerForm()
        {
            InitializeComponent();
        }

        // Текст для отображения
        public string SetErrorText
        {
            set { MessageTextBox.Text = value; }
        }
    }
}
