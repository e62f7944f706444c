/*
 * A fixed-size dialog that collects a user name and a masked password, which callers read or
 * preset through the two properties. Enter or the OK button closes it with DialogResult.OK.
 */
using System.Windows.Forms;

namespace TotalHPCManager
{
    // Окно запроса данных для авторизации на кластере
    public partial class AuthQuery : Form
    {
        public AuthQuery()
        {
            InitializeComponent();
        }

        // Имя пользователя
        public string UserName
        {
            get { return UserNameTextBox.Text; }
            set { UserNameTextBox.Text = value; }
        }

        // Пароль
        public string Password
        {
            get { return PasswordTextBox.Text; }
            set { PasswordTextBox.Text = value; }
        }
    }
}
