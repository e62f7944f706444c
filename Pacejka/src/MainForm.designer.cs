namespace Pacejka
{
    partial class MainForm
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
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.XnNumeric = new System.Windows.Forms.NumericUpDown();
            this.YnNumeric = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.ShagNumeric = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.GammaNumeric = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.ShagFzNumeric = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.Fz0Numeric = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.A0Numeric = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.A1Numeric = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.A3Numeric = new System.Windows.Forms.NumericUpDown();
            this.A2Numeric = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.A5Numeric = new System.Windows.Forms.NumericUpDown();
            this.A4Numeric = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.A7Numeric = new System.Windows.Forms.NumericUpDown();
            this.A6Numeric = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.A9Numeric = new System.Windows.Forms.NumericUpDown();
            this.A8Numeric = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.A11Numeric = new System.Windows.Forms.NumericUpDown();
            this.A10Numeric = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.A13Numeric = new System.Windows.Forms.NumericUpDown();
            this.A12Numeric = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.A15Numeric = new System.Windows.Forms.NumericUpDown();
            this.A14Numeric = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.B12Numeric = new System.Windows.Forms.NumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.B11Numeric = new System.Windows.Forms.NumericUpDown();
            this.B10Numeric = new System.Windows.Forms.NumericUpDown();
            this.B9Numeric = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.B8Numeric = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.B7Numeric = new System.Windows.Forms.NumericUpDown();
            this.B6Numeric = new System.Windows.Forms.NumericUpDown();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.B5Numeric = new System.Windows.Forms.NumericUpDown();
            this.B4Numeric = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.B3Numeric = new System.Windows.Forms.NumericUpDown();
            this.B2Numeric = new System.Windows.Forms.NumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.B1Numeric = new System.Windows.Forms.NumericUpDown();
            this.B0Numeric = new System.Windows.Forms.NumericUpDown();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.C15Numeric = new System.Windows.Forms.NumericUpDown();
            this.C14Numeric = new System.Windows.Forms.NumericUpDown();
            this.C13Numeric = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.C12Numeric = new System.Windows.Forms.NumericUpDown();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.C11Numeric = new System.Windows.Forms.NumericUpDown();
            this.C10Numeric = new System.Windows.Forms.NumericUpDown();
            this.C9Numeric = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.C8Numeric = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.C7Numeric = new System.Windows.Forms.NumericUpDown();
            this.C6Numeric = new System.Windows.Forms.NumericUpDown();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.C5Numeric = new System.Windows.Forms.NumericUpDown();
            this.C4Numeric = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.C3Numeric = new System.Windows.Forms.NumericUpDown();
            this.C2Numeric = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.C1Numeric = new System.Windows.Forms.NumericUpDown();
            this.C0Numeric = new System.Windows.Forms.NumericUpDown();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.C17Numeric = new System.Windows.Forms.NumericUpDown();
            this.C16Numeric = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.StartBtn = new System.Windows.Forms.Button();
            this.ResetBtn = new System.Windows.Forms.Button();
            this.Pacejka89Btn = new System.Windows.Forms.Button();
            this.Ferrari312Btn = new System.Windows.Forms.Button();
            this.OperationCombo = new System.Windows.Forms.ComboBox();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XnNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.YnNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShagNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GammaNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShagFzNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fz0Numeric)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A0Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A3Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A5Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A4Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A7Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A6Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A9Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A8Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A11Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A10Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A13Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A12Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A15Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A14Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B12Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B11Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B10Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B9Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B8Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B7Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B6Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B5Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B4Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B3Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B2Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B1Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.B0Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C15Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C14Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C13Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C12Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C11Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C10Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C9Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C8Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C7Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C6Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C5Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C4Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C3Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C1Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C0Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C17Numeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C16Numeric)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Fz0Numeric);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.ShagFzNumeric);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.GammaNumeric);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.ShagNumeric);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.YnNumeric);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.XnNumeric);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(524, 80);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Общие параметры";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Xn";
            // 
            // XnNumeric
            // 
            this.XnNumeric.Location = new System.Drawing.Point(34, 20);
            this.XnNumeric.Name = "XnNumeric";
            this.XnNumeric.Size = new System.Drawing.Size(120, 20);
            this.XnNumeric.TabIndex = 1;
            // 
            // YnNumeric
            // 
            this.YnNumeric.Location = new System.Drawing.Point(34, 46);
            this.YnNumeric.Name = "YnNumeric";
            this.YnNumeric.Size = new System.Drawing.Size(120, 20);
            this.YnNumeric.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Yn";
            // 
            // ShagNumeric
            // 
            this.ShagNumeric.DecimalPlaces = 5;
            this.ShagNumeric.Location = new System.Drawing.Point(213, 20);
            this.ShagNumeric.Name = "ShagNumeric";
            this.ShagNumeric.Size = new System.Drawing.Size(120, 20);
            this.ShagNumeric.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(180, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(27, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Шаг";
            // 
            // GammaNumeric
            // 
            this.GammaNumeric.DecimalPlaces = 5;
            this.GammaNumeric.Location = new System.Drawing.Point(213, 46);
            this.GammaNumeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.GammaNumeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.GammaNumeric.Name = "GammaNumeric";
            this.GammaNumeric.Size = new System.Drawing.Size(120, 20);
            this.GammaNumeric.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(166, 48);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Гамма";
            // 
            // ShagFzNumeric
            // 
            this.ShagFzNumeric.DecimalPlaces = 5;
            this.ShagFzNumeric.Location = new System.Drawing.Point(389, 20);
            this.ShagFzNumeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.ShagFzNumeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.ShagFzNumeric.Name = "ShagFzNumeric";
            this.ShagFzNumeric.Size = new System.Drawing.Size(120, 20);
            this.ShagFzNumeric.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(342, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Шаг Fz";
            // 
            // Fz0Numeric
            // 
            this.Fz0Numeric.DecimalPlaces = 5;
            this.Fz0Numeric.Location = new System.Drawing.Point(389, 46);
            this.Fz0Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.Fz0Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.Fz0Numeric.Name = "Fz0Numeric";
            this.Fz0Numeric.Size = new System.Drawing.Size(120, 20);
            this.Fz0Numeric.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(353, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(30, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = "Fz[0]";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.A15Numeric);
            this.groupBox2.Controls.Add(this.A14Numeric);
            this.groupBox2.Controls.Add(this.A13Numeric);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.A12Numeric);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.A11Numeric);
            this.groupBox2.Controls.Add(this.A10Numeric);
            this.groupBox2.Controls.Add(this.A9Numeric);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.A8Numeric);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.A7Numeric);
            this.groupBox2.Controls.Add(this.A6Numeric);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.A5Numeric);
            this.groupBox2.Controls.Add(this.A4Numeric);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.A3Numeric);
            this.groupBox2.Controls.Add(this.A2Numeric);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.A1Numeric);
            this.groupBox2.Controls.Add(this.A0Numeric);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new System.Drawing.Point(13, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(225, 235);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Коэффициенты a[i]";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.B12Numeric);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.B11Numeric);
            this.groupBox3.Controls.Add(this.B10Numeric);
            this.groupBox3.Controls.Add(this.B9Numeric);
            this.groupBox3.Controls.Add(this.label26);
            this.groupBox3.Controls.Add(this.B8Numeric);
            this.groupBox3.Controls.Add(this.label27);
            this.groupBox3.Controls.Add(this.label28);
            this.groupBox3.Controls.Add(this.B7Numeric);
            this.groupBox3.Controls.Add(this.B6Numeric);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.B5Numeric);
            this.groupBox3.Controls.Add(this.B4Numeric);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.B3Numeric);
            this.groupBox3.Controls.Add(this.B2Numeric);
            this.groupBox3.Controls.Add(this.label33);
            this.groupBox3.Controls.Add(this.label34);
            this.groupBox3.Controls.Add(this.B1Numeric);
            this.groupBox3.Controls.Add(this.B0Numeric);
            this.groupBox3.Controls.Add(this.label35);
            this.groupBox3.Location = new System.Drawing.Point(244, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(225, 205);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Коэффициенты b[i]";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label52);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.C17Numeric);
            this.groupBox4.Controls.Add(this.C16Numeric);
            this.groupBox4.Controls.Add(this.C15Numeric);
            this.groupBox4.Controls.Add(this.label53);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.label51);
            this.groupBox4.Controls.Add(this.C0Numeric);
            this.groupBox4.Controls.Add(this.C14Numeric);
            this.groupBox4.Controls.Add(this.C1Numeric);
            this.groupBox4.Controls.Add(this.C13Numeric);
            this.groupBox4.Controls.Add(this.label50);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.label49);
            this.groupBox4.Controls.Add(this.C12Numeric);
            this.groupBox4.Controls.Add(this.C2Numeric);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.C3Numeric);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.label48);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.label47);
            this.groupBox4.Controls.Add(this.C11Numeric);
            this.groupBox4.Controls.Add(this.C4Numeric);
            this.groupBox4.Controls.Add(this.C10Numeric);
            this.groupBox4.Controls.Add(this.C5Numeric);
            this.groupBox4.Controls.Add(this.C9Numeric);
            this.groupBox4.Controls.Add(this.label46);
            this.groupBox4.Controls.Add(this.label42);
            this.groupBox4.Controls.Add(this.label45);
            this.groupBox4.Controls.Add(this.C8Numeric);
            this.groupBox4.Controls.Add(this.C6Numeric);
            this.groupBox4.Controls.Add(this.label43);
            this.groupBox4.Controls.Add(this.C7Numeric);
            this.groupBox4.Controls.Add(this.label44);
            this.groupBox4.Location = new System.Drawing.Point(475, 100);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(225, 261);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Коэффициенты c[i]";
            // 
            // A0Numeric
            // 
            this.A0Numeric.DecimalPlaces = 5;
            this.A0Numeric.Location = new System.Drawing.Point(43, 21);
            this.A0Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A0Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A0Numeric.Name = "A0Numeric";
            this.A0Numeric.Size = new System.Drawing.Size(69, 20);
            this.A0Numeric.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 23);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(31, 13);
            this.label7.TabIndex = 6;
            this.label7.Text = "a[0]=";
            // 
            // A1Numeric
            // 
            this.A1Numeric.DecimalPlaces = 5;
            this.A1Numeric.Location = new System.Drawing.Point(150, 21);
            this.A1Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A1Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A1Numeric.Name = "A1Numeric";
            this.A1Numeric.Size = new System.Drawing.Size(69, 20);
            this.A1Numeric.TabIndex = 8;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(118, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "a[1]=";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(118, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(31, 13);
            this.label9.TabIndex = 13;
            this.label9.Text = "a[3]=";
            // 
            // A3Numeric
            // 
            this.A3Numeric.DecimalPlaces = 5;
            this.A3Numeric.Location = new System.Drawing.Point(150, 47);
            this.A3Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A3Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A3Numeric.Name = "A3Numeric";
            this.A3Numeric.Size = new System.Drawing.Size(69, 20);
            this.A3Numeric.TabIndex = 12;
            // 
            // A2Numeric
            // 
            this.A2Numeric.DecimalPlaces = 5;
            this.A2Numeric.Location = new System.Drawing.Point(43, 47);
            this.A2Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A2Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A2Numeric.Name = "A2Numeric";
            this.A2Numeric.Size = new System.Drawing.Size(69, 20);
            this.A2Numeric.TabIndex = 11;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 49);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "a[2]=";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(118, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "a[5]=";
            // 
            // A5Numeric
            // 
            this.A5Numeric.DecimalPlaces = 5;
            this.A5Numeric.Location = new System.Drawing.Point(150, 73);
            this.A5Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A5Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A5Numeric.Name = "A5Numeric";
            this.A5Numeric.Size = new System.Drawing.Size(69, 20);
            this.A5Numeric.TabIndex = 16;
            // 
            // A4Numeric
            // 
            this.A4Numeric.DecimalPlaces = 5;
            this.A4Numeric.Location = new System.Drawing.Point(43, 73);
            this.A4Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A4Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A4Numeric.Name = "A4Numeric";
            this.A4Numeric.Size = new System.Drawing.Size(69, 20);
            this.A4Numeric.TabIndex = 15;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 75);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(31, 13);
            this.label12.TabIndex = 14;
            this.label12.Text = "a[4]=";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(118, 101);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "a[7]=";
            // 
            // A7Numeric
            // 
            this.A7Numeric.DecimalPlaces = 5;
            this.A7Numeric.Location = new System.Drawing.Point(150, 99);
            this.A7Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A7Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A7Numeric.Name = "A7Numeric";
            this.A7Numeric.Size = new System.Drawing.Size(69, 20);
            this.A7Numeric.TabIndex = 20;
            // 
            // A6Numeric
            // 
            this.A6Numeric.DecimalPlaces = 5;
            this.A6Numeric.Location = new System.Drawing.Point(43, 99);
            this.A6Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A6Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A6Numeric.Name = "A6Numeric";
            this.A6Numeric.Size = new System.Drawing.Size(69, 20);
            this.A6Numeric.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 101);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "a[6]=";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(118, 127);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(31, 13);
            this.label15.TabIndex = 25;
            this.label15.Text = "a[9]=";
            // 
            // A9Numeric
            // 
            this.A9Numeric.DecimalPlaces = 5;
            this.A9Numeric.Location = new System.Drawing.Point(150, 125);
            this.A9Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A9Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A9Numeric.Name = "A9Numeric";
            this.A9Numeric.Size = new System.Drawing.Size(69, 20);
            this.A9Numeric.TabIndex = 24;
            // 
            // A8Numeric
            // 
            this.A8Numeric.DecimalPlaces = 5;
            this.A8Numeric.Location = new System.Drawing.Point(43, 125);
            this.A8Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A8Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A8Numeric.Name = "A8Numeric";
            this.A8Numeric.Size = new System.Drawing.Size(69, 20);
            this.A8Numeric.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 127);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(31, 13);
            this.label16.TabIndex = 22;
            this.label16.Text = "a[8]=";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(112, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(37, 13);
            this.label17.TabIndex = 13;
            this.label17.Text = "a[11]=";
            // 
            // A11Numeric
            // 
            this.A11Numeric.DecimalPlaces = 5;
            this.A11Numeric.Location = new System.Drawing.Point(150, 151);
            this.A11Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A11Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A11Numeric.Name = "A11Numeric";
            this.A11Numeric.Size = new System.Drawing.Size(69, 20);
            this.A11Numeric.TabIndex = 12;
            // 
            // A10Numeric
            // 
            this.A10Numeric.DecimalPlaces = 5;
            this.A10Numeric.Location = new System.Drawing.Point(43, 151);
            this.A10Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A10Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A10Numeric.Name = "A10Numeric";
            this.A10Numeric.Size = new System.Drawing.Size(69, 20);
            this.A10Numeric.TabIndex = 11;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(6, 153);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 13);
            this.label18.TabIndex = 10;
            this.label18.Text = "a[10]=";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(112, 179);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 13);
            this.label19.TabIndex = 29;
            this.label19.Text = "a[13]=";
            // 
            // A13Numeric
            // 
            this.A13Numeric.DecimalPlaces = 5;
            this.A13Numeric.Location = new System.Drawing.Point(150, 177);
            this.A13Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A13Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A13Numeric.Name = "A13Numeric";
            this.A13Numeric.Size = new System.Drawing.Size(69, 20);
            this.A13Numeric.TabIndex = 28;
            // 
            // A12Numeric
            // 
            this.A12Numeric.DecimalPlaces = 5;
            this.A12Numeric.Location = new System.Drawing.Point(43, 177);
            this.A12Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A12Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A12Numeric.Name = "A12Numeric";
            this.A12Numeric.Size = new System.Drawing.Size(69, 20);
            this.A12Numeric.TabIndex = 27;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(6, 179);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(37, 13);
            this.label20.TabIndex = 26;
            this.label20.Text = "a[12]=";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(112, 205);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(37, 13);
            this.label21.TabIndex = 17;
            this.label21.Text = "a[15]=";
            // 
            // A15Numeric
            // 
            this.A15Numeric.DecimalPlaces = 5;
            this.A15Numeric.Location = new System.Drawing.Point(150, 203);
            this.A15Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A15Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A15Numeric.Name = "A15Numeric";
            this.A15Numeric.Size = new System.Drawing.Size(69, 20);
            this.A15Numeric.TabIndex = 16;
            // 
            // A14Numeric
            // 
            this.A14Numeric.DecimalPlaces = 5;
            this.A14Numeric.Location = new System.Drawing.Point(43, 203);
            this.A14Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.A14Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.A14Numeric.Name = "A14Numeric";
            this.A14Numeric.Size = new System.Drawing.Size(69, 20);
            this.A14Numeric.TabIndex = 15;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 205);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(37, 13);
            this.label22.TabIndex = 14;
            this.label22.Text = "a[14]=";
            // 
            // B12Numeric
            // 
            this.B12Numeric.DecimalPlaces = 5;
            this.B12Numeric.Location = new System.Drawing.Point(42, 177);
            this.B12Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B12Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B12Numeric.Name = "B12Numeric";
            this.B12Numeric.Size = new System.Drawing.Size(69, 20);
            this.B12Numeric.TabIndex = 53;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 179);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 13);
            this.label23.TabIndex = 52;
            this.label23.Text = "b[12]=";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(111, 153);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(37, 13);
            this.label24.TabIndex = 39;
            this.label24.Text = "b[11]=";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(117, 127);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(31, 13);
            this.label25.TabIndex = 51;
            this.label25.Text = "b[9]=";
            // 
            // B11Numeric
            // 
            this.B11Numeric.DecimalPlaces = 5;
            this.B11Numeric.Location = new System.Drawing.Point(149, 151);
            this.B11Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B11Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B11Numeric.Name = "B11Numeric";
            this.B11Numeric.Size = new System.Drawing.Size(69, 20);
            this.B11Numeric.TabIndex = 37;
            // 
            // B10Numeric
            // 
            this.B10Numeric.DecimalPlaces = 5;
            this.B10Numeric.Location = new System.Drawing.Point(42, 151);
            this.B10Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B10Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B10Numeric.Name = "B10Numeric";
            this.B10Numeric.Size = new System.Drawing.Size(69, 20);
            this.B10Numeric.TabIndex = 35;
            // 
            // B9Numeric
            // 
            this.B9Numeric.DecimalPlaces = 5;
            this.B9Numeric.Location = new System.Drawing.Point(149, 125);
            this.B9Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B9Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B9Numeric.Name = "B9Numeric";
            this.B9Numeric.Size = new System.Drawing.Size(69, 20);
            this.B9Numeric.TabIndex = 50;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 153);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(37, 13);
            this.label26.TabIndex = 33;
            this.label26.Text = "b[10]=";
            // 
            // B8Numeric
            // 
            this.B8Numeric.DecimalPlaces = 5;
            this.B8Numeric.Location = new System.Drawing.Point(42, 125);
            this.B8Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B8Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B8Numeric.Name = "B8Numeric";
            this.B8Numeric.Size = new System.Drawing.Size(69, 20);
            this.B8Numeric.TabIndex = 49;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(5, 127);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(31, 13);
            this.label27.TabIndex = 48;
            this.label27.Text = "b[8]=";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(117, 101);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(31, 13);
            this.label28.TabIndex = 47;
            this.label28.Text = "b[7]=";
            // 
            // B7Numeric
            // 
            this.B7Numeric.DecimalPlaces = 5;
            this.B7Numeric.Location = new System.Drawing.Point(149, 99);
            this.B7Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B7Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B7Numeric.Name = "B7Numeric";
            this.B7Numeric.Size = new System.Drawing.Size(69, 20);
            this.B7Numeric.TabIndex = 46;
            // 
            // B6Numeric
            // 
            this.B6Numeric.DecimalPlaces = 5;
            this.B6Numeric.Location = new System.Drawing.Point(42, 99);
            this.B6Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B6Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B6Numeric.Name = "B6Numeric";
            this.B6Numeric.Size = new System.Drawing.Size(69, 20);
            this.B6Numeric.TabIndex = 45;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(5, 101);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(31, 13);
            this.label29.TabIndex = 44;
            this.label29.Text = "b[6]=";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(117, 75);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 13);
            this.label30.TabIndex = 43;
            this.label30.Text = "b[5]=";
            // 
            // B5Numeric
            // 
            this.B5Numeric.DecimalPlaces = 5;
            this.B5Numeric.Location = new System.Drawing.Point(149, 73);
            this.B5Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B5Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B5Numeric.Name = "B5Numeric";
            this.B5Numeric.Size = new System.Drawing.Size(69, 20);
            this.B5Numeric.TabIndex = 42;
            // 
            // B4Numeric
            // 
            this.B4Numeric.DecimalPlaces = 5;
            this.B4Numeric.Location = new System.Drawing.Point(42, 73);
            this.B4Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B4Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B4Numeric.Name = "B4Numeric";
            this.B4Numeric.Size = new System.Drawing.Size(69, 20);
            this.B4Numeric.TabIndex = 41;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 75);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(31, 13);
            this.label31.TabIndex = 40;
            this.label31.Text = "b[4]=";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(117, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(31, 13);
            this.label32.TabIndex = 38;
            this.label32.Text = "b[3]=";
            // 
            // B3Numeric
            // 
            this.B3Numeric.DecimalPlaces = 5;
            this.B3Numeric.Location = new System.Drawing.Point(149, 47);
            this.B3Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B3Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B3Numeric.Name = "B3Numeric";
            this.B3Numeric.Size = new System.Drawing.Size(69, 20);
            this.B3Numeric.TabIndex = 36;
            // 
            // B2Numeric
            // 
            this.B2Numeric.DecimalPlaces = 5;
            this.B2Numeric.Location = new System.Drawing.Point(42, 47);
            this.B2Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B2Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B2Numeric.Name = "B2Numeric";
            this.B2Numeric.Size = new System.Drawing.Size(69, 20);
            this.B2Numeric.TabIndex = 34;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(5, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 13);
            this.label33.TabIndex = 32;
            this.label33.Text = "b[2]=";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(117, 23);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(31, 13);
            this.label34.TabIndex = 31;
            this.label34.Text = "b[1]=";
            // 
            // B1Numeric
            // 
            this.B1Numeric.DecimalPlaces = 5;
            this.B1Numeric.Location = new System.Drawing.Point(149, 21);
            this.B1Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B1Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B1Numeric.Name = "B1Numeric";
            this.B1Numeric.Size = new System.Drawing.Size(69, 20);
            this.B1Numeric.TabIndex = 30;
            // 
            // B0Numeric
            // 
            this.B0Numeric.DecimalPlaces = 5;
            this.B0Numeric.Location = new System.Drawing.Point(42, 21);
            this.B0Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.B0Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.B0Numeric.Name = "B0Numeric";
            this.B0Numeric.Size = new System.Drawing.Size(69, 20);
            this.B0Numeric.TabIndex = 29;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(5, 23);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 13);
            this.label35.TabIndex = 28;
            this.label35.Text = "b[0]=";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(112, 205);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(37, 13);
            this.label36.TabIndex = 49;
            this.label36.Text = "c[15]=";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(112, 179);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(37, 13);
            this.label37.TabIndex = 61;
            this.label37.Text = "c[13]=";
            // 
            // C15Numeric
            // 
            this.C15Numeric.DecimalPlaces = 5;
            this.C15Numeric.Location = new System.Drawing.Point(150, 203);
            this.C15Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C15Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C15Numeric.Name = "C15Numeric";
            this.C15Numeric.Size = new System.Drawing.Size(69, 20);
            this.C15Numeric.TabIndex = 47;
            // 
            // C14Numeric
            // 
            this.C14Numeric.DecimalPlaces = 5;
            this.C14Numeric.Location = new System.Drawing.Point(43, 203);
            this.C14Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C14Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C14Numeric.Name = "C14Numeric";
            this.C14Numeric.Size = new System.Drawing.Size(69, 20);
            this.C14Numeric.TabIndex = 45;
            // 
            // C13Numeric
            // 
            this.C13Numeric.DecimalPlaces = 5;
            this.C13Numeric.Location = new System.Drawing.Point(150, 177);
            this.C13Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C13Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C13Numeric.Name = "C13Numeric";
            this.C13Numeric.Size = new System.Drawing.Size(69, 20);
            this.C13Numeric.TabIndex = 60;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 205);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(37, 13);
            this.label38.TabIndex = 43;
            this.label38.Text = "c[14]=";
            // 
            // C12Numeric
            // 
            this.C12Numeric.DecimalPlaces = 5;
            this.C12Numeric.Location = new System.Drawing.Point(43, 177);
            this.C12Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C12Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C12Numeric.Name = "C12Numeric";
            this.C12Numeric.Size = new System.Drawing.Size(69, 20);
            this.C12Numeric.TabIndex = 59;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 179);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(37, 13);
            this.label39.TabIndex = 58;
            this.label39.Text = "c[12]=";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(112, 153);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(37, 13);
            this.label40.TabIndex = 40;
            this.label40.Text = "c[11]=";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(118, 127);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(31, 13);
            this.label41.TabIndex = 57;
            this.label41.Text = "c[9]=";
            // 
            // C11Numeric
            // 
            this.C11Numeric.DecimalPlaces = 5;
            this.C11Numeric.Location = new System.Drawing.Point(150, 151);
            this.C11Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C11Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C11Numeric.Name = "C11Numeric";
            this.C11Numeric.Size = new System.Drawing.Size(69, 20);
            this.C11Numeric.TabIndex = 38;
            // 
            // C10Numeric
            // 
            this.C10Numeric.DecimalPlaces = 5;
            this.C10Numeric.Location = new System.Drawing.Point(43, 151);
            this.C10Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C10Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C10Numeric.Name = "C10Numeric";
            this.C10Numeric.Size = new System.Drawing.Size(69, 20);
            this.C10Numeric.TabIndex = 36;
            // 
            // C9Numeric
            // 
            this.C9Numeric.DecimalPlaces = 5;
            this.C9Numeric.Location = new System.Drawing.Point(150, 125);
            this.C9Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C9Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C9Numeric.Name = "C9Numeric";
            this.C9Numeric.Size = new System.Drawing.Size(69, 20);
            this.C9Numeric.TabIndex = 56;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(6, 153);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(37, 13);
            this.label42.TabIndex = 34;
            this.label42.Text = "c[10]=";
            // 
            // C8Numeric
            // 
            this.C8Numeric.DecimalPlaces = 5;
            this.C8Numeric.Location = new System.Drawing.Point(43, 125);
            this.C8Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C8Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C8Numeric.Name = "C8Numeric";
            this.C8Numeric.Size = new System.Drawing.Size(69, 20);
            this.C8Numeric.TabIndex = 55;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 127);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(31, 13);
            this.label43.TabIndex = 54;
            this.label43.Text = "c[8]=";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(118, 101);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(31, 13);
            this.label44.TabIndex = 53;
            this.label44.Text = "c[7]=";
            // 
            // C7Numeric
            // 
            this.C7Numeric.DecimalPlaces = 5;
            this.C7Numeric.Location = new System.Drawing.Point(150, 99);
            this.C7Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C7Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C7Numeric.Name = "C7Numeric";
            this.C7Numeric.Size = new System.Drawing.Size(69, 20);
            this.C7Numeric.TabIndex = 52;
            // 
            // C6Numeric
            // 
            this.C6Numeric.DecimalPlaces = 5;
            this.C6Numeric.Location = new System.Drawing.Point(43, 99);
            this.C6Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C6Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C6Numeric.Name = "C6Numeric";
            this.C6Numeric.Size = new System.Drawing.Size(69, 20);
            this.C6Numeric.TabIndex = 51;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 101);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(31, 13);
            this.label45.TabIndex = 50;
            this.label45.Text = "c[6]=";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(118, 75);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(31, 13);
            this.label46.TabIndex = 48;
            this.label46.Text = "c[5]=";
            // 
            // C5Numeric
            // 
            this.C5Numeric.DecimalPlaces = 5;
            this.C5Numeric.Location = new System.Drawing.Point(150, 73);
            this.C5Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C5Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C5Numeric.Name = "C5Numeric";
            this.C5Numeric.Size = new System.Drawing.Size(69, 20);
            this.C5Numeric.TabIndex = 46;
            // 
            // C4Numeric
            // 
            this.C4Numeric.DecimalPlaces = 5;
            this.C4Numeric.Location = new System.Drawing.Point(43, 73);
            this.C4Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C4Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C4Numeric.Name = "C4Numeric";
            this.C4Numeric.Size = new System.Drawing.Size(69, 20);
            this.C4Numeric.TabIndex = 44;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 75);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(31, 13);
            this.label47.TabIndex = 42;
            this.label47.Text = "c[4]=";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(118, 49);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(31, 13);
            this.label48.TabIndex = 41;
            this.label48.Text = "c[3]=";
            // 
            // C3Numeric
            // 
            this.C3Numeric.DecimalPlaces = 5;
            this.C3Numeric.Location = new System.Drawing.Point(150, 47);
            this.C3Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C3Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C3Numeric.Name = "C3Numeric";
            this.C3Numeric.Size = new System.Drawing.Size(69, 20);
            this.C3Numeric.TabIndex = 39;
            // 
            // C2Numeric
            // 
            this.C2Numeric.DecimalPlaces = 5;
            this.C2Numeric.Location = new System.Drawing.Point(43, 47);
            this.C2Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C2Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C2Numeric.Name = "C2Numeric";
            this.C2Numeric.Size = new System.Drawing.Size(69, 20);
            this.C2Numeric.TabIndex = 37;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(6, 49);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 13);
            this.label49.TabIndex = 35;
            this.label49.Text = "c[2]=";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(118, 23);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 13);
            this.label50.TabIndex = 33;
            this.label50.Text = "c[1]=";
            // 
            // C1Numeric
            // 
            this.C1Numeric.DecimalPlaces = 5;
            this.C1Numeric.Location = new System.Drawing.Point(150, 21);
            this.C1Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C1Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C1Numeric.Name = "C1Numeric";
            this.C1Numeric.Size = new System.Drawing.Size(69, 20);
            this.C1Numeric.TabIndex = 32;
            // 
            // C0Numeric
            // 
            this.C0Numeric.DecimalPlaces = 5;
            this.C0Numeric.Location = new System.Drawing.Point(43, 21);
            this.C0Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C0Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C0Numeric.Name = "C0Numeric";
            this.C0Numeric.Size = new System.Drawing.Size(69, 20);
            this.C0Numeric.TabIndex = 31;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(6, 23);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(31, 13);
            this.label51.TabIndex = 30;
            this.label51.Text = "c[0]=";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(112, 231);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(37, 13);
            this.label52.TabIndex = 53;
            this.label52.Text = "c[17]=";
            // 
            // C17Numeric
            // 
            this.C17Numeric.DecimalPlaces = 5;
            this.C17Numeric.Location = new System.Drawing.Point(150, 229);
            this.C17Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C17Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C17Numeric.Name = "C17Numeric";
            this.C17Numeric.Size = new System.Drawing.Size(69, 20);
            this.C17Numeric.TabIndex = 52;
            // 
            // C16Numeric
            // 
            this.C16Numeric.DecimalPlaces = 5;
            this.C16Numeric.Location = new System.Drawing.Point(43, 229);
            this.C16Numeric.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.C16Numeric.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.C16Numeric.Name = "C16Numeric";
            this.C16Numeric.Size = new System.Drawing.Size(69, 20);
            this.C16Numeric.TabIndex = 51;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(6, 231);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(37, 13);
            this.label53.TabIndex = 50;
            this.label53.Text = "c[16]=";
            // 
            // StartBtn
            // 
            this.StartBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.StartBtn.Location = new System.Drawing.Point(542, 47);
            this.StartBtn.Name = "StartBtn";
            this.StartBtn.Size = new System.Drawing.Size(156, 46);
            this.StartBtn.TabIndex = 4;
            this.StartBtn.Text = "Старт";
            this.StartBtn.UseVisualStyleBackColor = true;
            // 
            // ResetBtn
            // 
            this.ResetBtn.Location = new System.Drawing.Point(13, 341);
            this.ResetBtn.Name = "ResetBtn";
            this.ResetBtn.Size = new System.Drawing.Size(225, 23);
            this.ResetBtn.TabIndex = 5;
            this.ResetBtn.Text = "Сброс настроек";
            this.ResetBtn.UseVisualStyleBackColor = true;
            // 
            // Pacejka89Btn
            // 
            this.Pacejka89Btn.Location = new System.Drawing.Point(244, 312);
            this.Pacejka89Btn.Name = "Pacejka89Btn";
            this.Pacejka89Btn.Size = new System.Drawing.Size(225, 23);
            this.Pacejka89Btn.TabIndex = 6;
            this.Pacejka89Btn.Text = "Загрузить настройки Pacejka 89";
            this.Pacejka89Btn.UseVisualStyleBackColor = true;
            // 
            // Ferrari312Btn
            // 
            this.Ferrari312Btn.Location = new System.Drawing.Point(244, 341);
            this.Ferrari312Btn.Name = "Ferrari312Btn";
            this.Ferrari312Btn.Size = new System.Drawing.Size(225, 23);
            this.Ferrari312Btn.TabIndex = 7;
            this.Ferrari312Btn.Text = "Загрузить настройки Ferrari 312";
            this.Ferrari312Btn.UseVisualStyleBackColor = true;
            // 
            // OperationCombo
            // 
            this.OperationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.OperationCombo.FormattingEnabled = true;
            this.OperationCombo.Items.AddRange(new object[] {
            "Fx - продольная сила",
            "Fy - поперечная сила",
            "Mz - направляющий момент"});
            this.OperationCombo.Location = new System.Drawing.Point(544, 20);
            this.OperationCombo.Name = "OperationCombo";
            this.OperationCombo.Size = new System.Drawing.Size(154, 21);
            this.OperationCombo.TabIndex = 8;
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "DAT files|*.dat";
            this.saveFileDialog.Title = "Сохранение файла результата (.dat)";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 366);
            this.Controls.Add(this.OperationCombo);
            this.Controls.Add(this.Ferrari312Btn);
            this.Controls.Add(this.Pacejka89Btn);
            this.Controls.Add(this.ResetBtn);
            this.Controls.Add(this.StartBtn);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.Text = "Pacejka";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XnNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.YnNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShagNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GammaNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShagFzNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fz0Numeric)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A0Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A3Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A5Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A4Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A7Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A6Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A9Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A8Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A11Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A10Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A13Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A12Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A15Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A14Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B12Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B11Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B10Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B9Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B8Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B7Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B6Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B5Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B4Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B3Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B2Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B1Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.B0Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C15Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C14Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C13Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C12Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C11Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C10Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C9Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C8Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C7Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C6Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C5Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C4Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C3Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C2Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C1Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C0Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C17Numeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C16Numeric)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown ShagNumeric;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown YnNumeric;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown XnNumeric;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown ShagFzNumeric;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown GammaNumeric;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown Fz0Numeric;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown A15Numeric;
        private System.Windows.Forms.NumericUpDown A14Numeric;
        private System.Windows.Forms.NumericUpDown A13Numeric;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown A12Numeric;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown A11Numeric;
        private System.Windows.Forms.NumericUpDown A10Numeric;
        private System.Windows.Forms.NumericUpDown A9Numeric;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown A8Numeric;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown A7Numeric;
        private System.Windows.Forms.NumericUpDown A6Numeric;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown A5Numeric;
        private System.Windows.Forms.NumericUpDown A4Numeric;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown A3Numeric;
        private System.Windows.Forms.NumericUpDown A2Numeric;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown A1Numeric;
        private System.Windows.Forms.NumericUpDown A0Numeric;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown B12Numeric;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown B11Numeric;
        private System.Windows.Forms.NumericUpDown B10Numeric;
        private System.Windows.Forms.NumericUpDown B9Numeric;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown B8Numeric;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.NumericUpDown B7Numeric;
        private System.Windows.Forms.NumericUpDown B6Numeric;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.NumericUpDown B5Numeric;
        private System.Windows.Forms.NumericUpDown B4Numeric;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.NumericUpDown B3Numeric;
        private System.Windows.Forms.NumericUpDown B2Numeric;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.NumericUpDown B1Numeric;
        private System.Windows.Forms.NumericUpDown B0Numeric;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.NumericUpDown C17Numeric;
        private System.Windows.Forms.NumericUpDown C16Numeric;
        private System.Windows.Forms.NumericUpDown C15Numeric;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.NumericUpDown C0Numeric;
        private System.Windows.Forms.NumericUpDown C14Numeric;
        private System.Windows.Forms.NumericUpDown C1Numeric;
        private System.Windows.Forms.NumericUpDown C13Numeric;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.NumericUpDown C12Numeric;
        private System.Windows.Forms.NumericUpDown C2Numeric;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.NumericUpDown C3Numeric;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.NumericUpDown C11Numeric;
        private System.Windows.Forms.NumericUpDown C4Numeric;
        private System.Windows.Forms.NumericUpDown C10Numeric;
        private System.Windows.Forms.NumericUpDown C5Numeric;
        private System.Windows.Forms.NumericUpDown C9Numeric;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.NumericUpDown C8Numeric;
        private System.Windows.Forms.NumericUpDown C6Numeric;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.NumericUpDown C7Numeric;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Button StartBtn;
        private System.Windows.Forms.Button ResetBtn;
        private System.Windows.Forms.Button Pacejka89Btn;
        private System.Windows.Forms.Button Ferrari312Btn;
        private System.Windows.Forms.ComboBox OperationCombo;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
    }
}
