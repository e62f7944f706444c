using System.Windows.Forms;

namespace TotalHPCManager
{
    partial class MainLauncherForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private Button button1;
        private Button AdvancedStartButton;
        private Button AutoStartButton;
        private Panel AdvancedPanel;
        private Button Submit;
        private DataGridView dataGridView1;
        private DataGridViewCheckBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private Button OpenFolderDialogButton;
        private TextBox PathToModelTextBox;
        private Label label2;
        private NumericUpDown ProccessCountNumericUpDown;
        private Label label3;
        private StatusStrip JobstatusStrip;
        private ToolStripStatusLabel JobStatus;
        private FolderBrowserDialog folderBrowserDialog1;
        private Button CancelJobButton;
        private Label label1;
        private TextBox StdoutFileTextBox;
        private Button OpenFileDialogButton;
        private OpenFileDialog openFileDialog1;
        private Button AuthButton;
        private ToolStripStatusLabel JobRunTime;
        private Button OpenStdOutputButton;
        private GroupBox groupBox1;
        private ToolTip toolTip1;
        private TextBox PathToProgramTextBox;
        private Label label4;
        private Button button2;
        private Button MessagesButton;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button1 = new System.Windows.Forms.Button();
            this.AdvancedStartButton = new System.Windows.Forms.Button();
            this.AutoStartButton = new System.Windows.Forms.Button();
            this.AdvancedPanel = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Submit = new System.Windows.Forms.Button();
            this.OpenFolderDialogButton = new System.Windows.Forms.Button();
            this.PathToModelTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ProccessCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.JobstatusStrip = new System.Windows.Forms.StatusStrip();
            this.JobStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.JobRunTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.CancelJobButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.StdoutFileTextBox = new System.Windows.Forms.TextBox();
            this.OpenFileDialogButton = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.AuthButton = new System.Windows.Forms.Button();
            this.OpenStdOutputButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button2 = new System.Windows.Forms.Button();
            this.PathToProgramTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.MessagesButton = new System.Windows.Forms.Button();
            this.AdvancedPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProccessCountNumericUpDown)).BeginInit();
            this.JobstatusStrip.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(433, 73);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Connect";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // AdvancedStartButton
            // 
            this.AdvancedStartButton.Location = new System.Drawing.Point(5, 92);
            this.AdvancedStartButton.Name = "AdvancedStartButton";
            this.AdvancedStartButton.Size = new System.Drawing.Size(141, 32);
            this.AdvancedStartButton.TabIndex = 1;
            this.AdvancedStartButton.Text = "Продвинутый запуск";
            this.AdvancedStartButton.UseVisualStyleBackColor = true;
            // 
            // AutoStartButton
            // 
            this.AutoStartButton.Location = new System.Drawing.Point(5, 55);
            this.AutoStartButton.Name = "AutoStartButton";
            this.AutoStartButton.Size = new System.Drawing.Size(141, 32);
            this.AutoStartButton.TabIndex = 2;
            this.AutoStartButton.Text = "Автоматический запуск";
            this.AutoStartButton.UseVisualStyleBackColor = true;
            this.AutoStartButton.Click += new System.EventHandler(this.AutoStartButton_Click);
            // 
            // AdvancedPanel
            // 
            this.AdvancedPanel.Controls.Add(this.dataGridView1);
            this.AdvancedPanel.Controls.Add(this.Submit);
            this.AdvancedPanel.Controls.Add(this.button1);
            this.AdvancedPanel.Enabled = false;
            this.AdvancedPanel.Location = new System.Drawing.Point(2, 195);
            this.AdvancedPanel.Name = "AdvancedPanel";
            this.AdvancedPanel.Size = new System.Drawing.Size(606, 192);
            this.AdvancedPanel.TabIndex = 3;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Location = new System.Drawing.Point(53, 35);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(314, 110);
            this.dataGridView1.TabIndex = 2;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Имя узла";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "Процессоров";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "Память";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.HeaderText = "Состояние";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Submit
            // 
            this.Submit.Location = new System.Drawing.Point(10, 235);
            this.Submit.Name = "Submit";
            this.Submit.Size = new System.Drawing.Size(409, 23);
            this.Submit.TabIndex = 1;
            this.Submit.Text = "Поставить в очередь";
            this.Submit.UseVisualStyleBackColor = true;
            // 
            // OpenFolderDialogButton
            // 
            this.OpenFolderDialogButton.Location = new System.Drawing.Point(352, 52);
            this.OpenFolderDialogButton.Name = "OpenFolderDialogButton";
            this.OpenFolderDialogButton.Size = new System.Drawing.Size(21, 23);
            this.OpenFolderDialogButton.TabIndex = 5;
            this.OpenFolderDialogButton.Text = "...";
            this.OpenFolderDialogButton.UseVisualStyleBackColor = true;
            this.OpenFolderDialogButton.Click += new System.EventHandler(this.OpenFolderDialogButton_Click);
            // 
            // PathToModelTextBox
            // 
            this.PathToModelTextBox.Location = new System.Drawing.Point(163, 55);
            this.PathToModelTextBox.Name = "PathToModelTextBox";
            this.PathToModelTextBox.Size = new System.Drawing.Size(183, 20);
            this.PathToModelTextBox.TabIndex = 6;
            this.PathToModelTextBox.TextChanged += new System.EventHandler(this.PathToModelTextBox_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(93, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Модель";
            // 
            // ProccessCountNumericUpDown
            // 
            this.ProccessCountNumericUpDown.Location = new System.Drawing.Point(163, 82);
            this.ProccessCountNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.ProccessCountNumericUpDown.Name = "ProccessCountNumericUpDown";
            this.ProccessCountNumericUpDown.Size = new System.Drawing.Size(69, 20);
            this.ProccessCountNumericUpDown.TabIndex = 8;
            this.ProccessCountNumericUpDown.ValueChanged += new System.EventHandler(this.ProccessCountNumericUpDown_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(6, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(140, 15);
            this.label3.TabIndex = 9;
            this.label3.Text = "Количество процессов";
            // 
            // JobstatusStrip
            // 
            this.JobstatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.JobStatus,
            this.JobRunTime});
            this.JobstatusStrip.Location = new System.Drawing.Point(0, 390);
            this.JobstatusStrip.Name = "JobstatusStrip";
            this.JobstatusStrip.Size = new System.Drawing.Size(620, 22);
            this.JobstatusStrip.SizingGrip = false;
            this.JobstatusStrip.TabIndex = 10;
            this.JobstatusStrip.Text = "statusStrip1";
            // 
            // JobStatus
            // 
            this.JobStatus.Name = "JobStatus";
            this.JobStatus.Size = new System.Drawing.Size(100, 17);
            this.JobStatus.Text = "Состояние задачи";
            // 
            // JobRunTime
            // 
            this.JobRunTime.Name = "JobRunTime";
            this.JobRunTime.Size = new System.Drawing.Size(69, 17);
            this.JobRunTime.Text = "Время счета";
            // 
            // CancelJobButton
            // 
            this.CancelJobButton.Location = new System.Drawing.Point(6, 128);
            this.CancelJobButton.Name = "CancelJobButton";
            this.CancelJobButton.Size = new System.Drawing.Size(141, 32);
            this.CancelJobButton.TabIndex = 11;
            this.CancelJobButton.Text = "Отмена";
            this.CancelJobButton.UseVisualStyleBackColor = true;
            this.CancelJobButton.Click += new System.EventHandler(this.CancelJobButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(34, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Стандартный вывод";
            // 
            // StdoutFileTextBox
            // 
            this.StdoutFileTextBox.Location = new System.Drawing.Point(163, 111);
            this.StdoutFileTextBox.Name = "StdoutFileTextBox";
            this.StdoutFileTextBox.Size = new System.Drawing.Size(183, 20);
            this.StdoutFileTextBox.TabIndex = 13;
            this.StdoutFileTextBox.TextChanged += new System.EventHandler(this.StdoutFileTextBox_TextChanged);
            // 
            // OpenFileDialogButton
            // 
            this.OpenFileDialogButton.Location = new System.Drawing.Point(352, 109);
            this.OpenFileDialogButton.Name = "OpenFileDialogButton";
            this.OpenFileDialogButton.Size = new System.Drawing.Size(21, 23);
            this.OpenFileDialogButton.TabIndex = 14;
            this.OpenFileDialogButton.Text = "...";
            this.OpenFileDialogButton.UseVisualStyleBackColor = true;
            this.OpenFileDialogButton.Click += new System.EventHandler(this.OpenFileDialogButton_Click);
            // 
            // AuthButton
            // 
            this.AuthButton.Location = new System.Drawing.Point(5, 17);
            this.AuthButton.Name = "AuthButton";
            this.AuthButton.Size = new System.Drawing.Size(141, 32);
            this.AuthButton.TabIndex = 15;
            this.AuthButton.Text = "Авторизация";
            this.AuthButton.UseVisualStyleBackColor = true;
            this.AuthButton.Click += new System.EventHandler(this.AuthButton_Click);
            // 
            // OpenStdOutputButton
            // 
            this.OpenStdOutputButton.Location = new System.Drawing.Point(381, 108);
            this.OpenStdOutputButton.Name = "OpenStdOutputButton";
            this.OpenStdOutputButton.Size = new System.Drawing.Size(63, 23);
            this.OpenStdOutputButton.TabIndex = 16;
            this.OpenStdOutputButton.Text = "Открыть";
            this.OpenStdOutputButton.UseVisualStyleBackColor = true;
            this.OpenStdOutputButton.Click += new System.EventHandler(this.OpenStdOutputButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.PathToProgramTextBox);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.OpenStdOutputButton);
            this.groupBox1.Controls.Add(this.PathToModelTextBox);
            this.groupBox1.Controls.Add(this.OpenFolderDialogButton);
            this.groupBox1.Controls.Add(this.OpenFileDialogButton);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.StdoutFileTextBox);
            this.groupBox1.Controls.Add(this.ProccessCountNumericUpDown);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new System.Drawing.Point(153, 17);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(467, 145);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Параметры запуска";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(352, 20);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(21, 23);
            this.button2.TabIndex = 19;
            this.button2.Text = "...";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // PathToProgramTextBox
            // 
            this.PathToProgramTextBox.Location = new System.Drawing.Point(163, 19);
            this.PathToProgramTextBox.Name = "PathToProgramTextBox";
            this.PathToProgramTextBox.Size = new System.Drawing.Size(180, 20);
            this.PathToProgramTextBox.TabIndex = 18;
            this.PathToProgramTextBox.TextChanged += new System.EventHandler(this.PathToProgramTextBox_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Процесс";
            // 
            // MessagesButton
            // 
            this.MessagesButton.Enabled = false;
            this.MessagesButton.Location = new System.Drawing.Point(6, 167);
            this.MessagesButton.Name = "MessagesButton";
            this.MessagesButton.Size = new System.Drawing.Size(141, 23);
            this.MessagesButton.TabIndex = 18;
            this.MessagesButton.Text = "Сообщения";
            this.MessagesButton.UseVisualStyleBackColor = true;
            this.MessagesButton.Click += new System.EventHandler(this.MessagesButton_Click);
            // 
            // MainLauncherForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(620, 412);
            this.Controls.Add(this.MessagesButton);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.AuthButton);
            this.Controls.Add(this.CancelJobButton);
            this.Controls.Add(this.JobstatusStrip);
            this.Controls.Add(this.AdvancedPanel);
            this.Controls.Add(this.AutoStartButton);
            this.Controls.Add(this.AdvancedStartButton);
            this.Name = "MainLauncherForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Запуск расчета на кластере";
            this.Shown += new System.EventHandler(this.MainLauncherForm_Shown);
            this.AdvancedPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProccessCountNumericUpDown)).EndInit();
            this.JobstatusStrip.ResumeLayout(false);
            this.JobstatusStrip.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
