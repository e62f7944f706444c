/*
 * Computes tyre-model curves with a Magic Formula. For each vertical load it derives the shape
 * coefficients D, C, B, E and the shifts Sh, Sv from the a, b or c coefficient set, then evaluates
 * the formula over an evenly spaced slip grid and writes the grid to a text file. Every setting
 * lives in a NumericUpDown control and is read through a private property each time it is used, so
 * the controls are the only store of settings. Start runs a fixed pipeline: allocate arrays, fill
 * loads, compute coefficients for the chosen output (Fx, Fy or Mz), evaluate the grid, write the
 * file. The preset and reset buttons overwrite the controls only after the user confirms with Yes.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Pacejka
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Per-load arrays, one slot per row (length yn), rebuilt on every Start; the Calc methods
        /// fill them and FinalizeAll reads them.
        /// </summary>
        private double[] _Fz;
        private double[] _D;
        private double[] _C;
        private double[] _B;
        private double[] _E;
        private double[] _Sv;
        private double[] _Sh;
        /// <summary>
        /// Result grid flattened row by row: the value for load row j and slip column i sits at
        /// j·xn + i, the same layout WriteResult reads back.
        /// </summary>
        private double[] _Yx;
        /// <summary>
        /// Slip values shared by every row, shag·i for column i.
        /// </summary>
        private double[] _x;

        public MainForm()
        {
            InitializeComponent();

            // Only these four handlers are wired here; the combo needs no handler because OnStart
            // reads its index at run time.
            StartBtn.Click += OnStart;
            ResetBtn.Click += OnReset;
            Pacejka89Btn.Click += OnPacejka89;
            Ferrari312Btn.Click += OnFerrari312;

            // Selecting the first item means a Start without touching the combo computes Fx;
            // OnStart maps index 1 to Fy and any other index to Mz.
            OperationCombo.SelectedIndex = 0;
        }

        #region event handlets

        #region OnStart
        private void OnStart(object sender, EventArgs e)
        {
            try
            {
                // Arrays are reallocated on each run so edited Xn/Yn take effect; with Yn at 0 the
                // store into _Fz[0] throws and the catch below reports it.
                AllocateArrays();

                // Must follow AllocateArrays, which seeds _Fz[0] that this step builds on.
                FillFz();

                switch (OperationCombo.SelectedIndex)
                {
                    case 0:
                        CalcFx();
                        break;
                    case 1:
                        CalcFy();
                        break;
                    default:
                        CalcMz();
                        break;
                }

                // FinalizeAll only reads the per-load coefficient arrays, so it has to run after
                // the Calc step has filled them.
                FinalizeAll();

                WriteResult();
            }
            catch (Exception ex)
            {
                // Any exception from the computation or from opening or writing the output file
                // ends up here; the run stops and no further output is produced.
                MessageBox.Show("Возникла ошибка. Проверьте настройки.\n" + ex.Message, "Pacejka", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Fills the per-row coefficients for the longitudinal force from b0..b12; each b property
        /// read goes to its control on every iteration.
        /// </summary>
        private void CalcFx()
        {
            #region acting

            for (int i = 0; i < yn; i++)
            {
                //коэффициенты C D B E Sh Sv для формулы SAE J670 нечетная экспонента Pacejk
                _C[i] = b0;
                _D[i] = _Fz[i] * (b1 * _Fz[i] + b2);
                // With Fz0 = 0 (the SetDefault value) the first row gets D = 0; replacing it with
                // 1e-10 keeps 1/(C·D) finite when C is nonzero, and because the stiffness term is
                // also 0 there, B becomes 0 and that row evaluates to about Sv.
                if (_D[i] == 0) _D[i] = 0.0000000001;
                // B is stiffness divided by C·D; the stiffness decays with load through e^(−b5·Fz).
                // Example with the Pacejka 89 set at Fz = 4: D = 4·(−21.3·4+1144) = 4235.2,
                // stiffness = (49.6·16+226·4)·e^−0.276 ≈ 1288, B ≈ 1288/(1.65·4235.2) ≈ 0.18.
                _B[i] = (1 / (_C[i] * _D[i])) * (b3 * _Fz[i] * _Fz[i] + b4 * _Fz[i]) * Math.Pow(Math.E, -b5 * _Fz[i]);
                // E is quadratic in load; with the Pacejka 89 set at Fz = 4: −0.006·16 + 0.0056·4
                // + 0.486 ≈ 0.412.
                _E[i] = b6 * _Fz[i] * _Fz[i] + b7 * _Fz[i] + b8;
                // Both shifts are linear in load; the Pacejka 89 preset sets b9..b12 to 0, so Sh
                // and Sv stay 0 for every row.
                _Sh[i] = b9 * _Fz[i] + b10;
                _Sv[i] = b11 * _Fz[i] + b12;
            }

            #endregion
        }
        /// <summary>
        /// Lateral force variant: camber gamma enters B, Sh and Sv, while D, C and E depend only on
        /// load.
        /// </summary>
        private void CalcFy()
        {
            #region acting
            //поперечная сила Fy Ddf Cdf Bdf Edf-нечетная функция, зависящая от Fz, y, альфа... лат. ускорение 
            // q группы a[i]
            // p группы b[i]
            for (int j = 0; j < yn; j++)
            {
                _C[j] = a0;
                _D[j] = _Fz[j] * (a1 * _Fz[j] + a2);
                // Same zero-load guard as in CalcFx, protecting the 1/(C·D) factor of B.
                if (_D[j] == 0) _D[j] = 0.0000000001;
                _E[j] = a6 * _Fz[j] + a7;
                // Stiffness follows a sine of atan(Fz/a4) and shrinks with |gamma|. Pacejka 89 at
                // Fz = 4, gamma 0: D = 4·(−88.4+1011) = 3690.4, atan(0.816)·1.82 ≈ 1.245, sin ≈
                // 0.947, so B ≈ 1078·0.947/(1.3·3690.4) ≈ 0.213, and E = −0.354·4+0.707 ≈ −0.709.
                _B[j] = (1 / (_C[j] * _D[j])) * a3 * Math.Sin(a15 * Math.Atan(_Fz[j] / a4)) * (1 - a5 * Math.Abs(gamma));
                // Sh shifts the slip in FinalizeAll.
                _Sh[j] = a8 * gamma + a9 * _Fz[j] + a10;
                // With gamma 0 the first term vanishes and Sv = a13·Fz + a14, which is 0 for both
                // presets.
                _Sv[j] = (a11 * _Fz[j] + a12) * gamma * _Fz[j] + a13 * _Fz[j] + a14;
            }

            #endregion
        }
        /// <summary>
        /// Aligning-moment variant using c0..c17: camber scales both E (through c10) and B (through
        /// c6) by 1 − c·|gamma| and also shifts Sh and Sv.
        /// </summary>
        private void CalcMz()
        {
            #region acting
            //направляющий момент, Ddr Cdr Bdr Edr - нечетная функция, зависящая от Fz, y, альфа, дельта
            // q ^ группы c[i]
            for (int j = 0; j < yn; j++)
            {
                //q
                _C[j] = c0;
                // D can be negative: Pacejka 89 at Fz = 4 gives (−10.88 − 2.28)·4 = −52.64, so the
                // moment curve is mirrored relative to the force curves.
                _D[j] = (c1 * _Fz[j] + c2) * _Fz[j];
                if (_D[j] == 0) _D[j] = 0.0000000001;
                // Pacejka 89 at Fz = 4, gamma 0: −0.07·16 + 0.643·4 − 4.04 ≈ −2.588.
                _E[j] = (c7 * _Fz[j] * _Fz[j] + c8 * _Fz[j] + c9) * (1 - c10 * Math.Abs(gamma));

                //r
                _B[j] = (1d / (_C[j] * _D[j])) * (c3 * _Fz[j] * _Fz[j] + c4 * _Fz[j]) * (1d - c6 * Math.Abs(gamma)) * Math.Pow(Math.E, -c5 * _Fz[j]);
                // Unlike CalcFx, the horizontal shift here carries a camber term c11·gamma.
                _Sh[j] = c11 * gamma + c12 * _Fz[j] + c13;
                _Sv[j] = (c14 * _Fz[j] * _Fz[j] + c15 * _Fz[j]) * gamma + c16 * _Fz[j] + c17;
            }

            #endregion

        }

        private void FinalizeAll()
        {
            // Rows are loads and columns are slips. Pacejka 89 Fx at Fz = 4, column 10: x = 0.35,
            // B ≈ 0.1843 so Bx ≈ 0.0645, the E term changes it only slightly, and Y ≈
            // 4235.2·sin(1.65·0.0644) ≈ 449.
            for (int j = 0; j < yn; j++)
                for (int i = 0; i < xn; i++)
                {
                    // Rewritten identically for every row; with shag 0.035, column 3 gets 0.105.
                    _x[i] = shag * i;
                    // Magic Formula per cell: Y = D·sin(C·atan(Bx − E·(Bx − atan(Bx)))) + Sv, with
                    // the slip shifted by Sh: x = slip + Sh. Example: D=1000, C=1.65, Bx=0 gives
                    // Y=Sv.
                    _Yx[j * xn + i] = _D[j] * Math.Sin(_C[j]
                        * Math.Atan(_B[j] * (_x[i] + _Sh[j]) - _E[j] * (_B[j] * (_x[i] + _Sh[j]) - Math.Atan(_B[j] * (_x[i] + _Sh[j]))))) + _Sv[j];
                }
        }

        /// <summary>
        /// Writes the grid as plain text in a fixed order: Yn, Xn, the step, a line of loads, then
        /// for each row its number and its values.
        /// </summary>
        private void WriteResult()
        {
            StreamWriter stream = null;

            // When Program.defaultFileName has more than one character the output goes straight to
            // that path with no dialog; otherwise cancelling the dialog leaves stream null and
            // nothing is written. FileMode.Create overwrites an existing file.
            if (Program.defaultFileName.Length > 1)
                stream = new StreamWriter(new FileStream(Program.defaultFileName, FileMode.Create));
            else
                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    stream = new StreamWriter(new FileStream(saveFileDialog.FileName, FileMode.Create));


            if (stream != null)
            {


                //пишем размерности X и Y 

                stream.WriteLine(yn);
                stream.WriteLine(xn);
                // The step is written multiplied by π/180, so 0.035 becomes about 0.000611.
                stream.WriteLine(shag * Math.PI / 180d);

                // нагрузки на колёса
                for (int i = 0; i < yn; i++) stream.Write(Math.Round(_Fz[i] * 1000, 2) + " ");
                // The loads line above holds each Fz times 1000 rounded to two places and
                // separated by spaces, e.g. 4 → 4000; doubles are formatted with the current
                // culture.
                stream.WriteLine();

                for (int i = 0; i < yn; i++)
                {
                    // Each row is preceded by its 1-based number on a line of its own.
                    stream.WriteLine(i + 1);

                    //пишем значения Fx/Fy/Mz Y-строк.
                    for (int j = 0; j < xn; j++)
                    {
                        // Reads row i with the same i·xn + j indexing that FinalizeAll used to
                        // fill the grid, rounded to two places.
                        stream.Write(Math.Round(_Yx[i * xn + j], 2) + " ");
                    }
                    if (i - 1 != yn) stream.WriteLine();

                }


                // Closing flushes the buffered text to the file.
                stream.Close();
            }

            // In the default-file mode the form closes itself after the write, so a run needs no
            // user interaction at all.
            if (Program.defaultFileName.Length > 1)
                this.Close();
        }

        #endregion
        #region OnPacejka89
        /// <summary>
        /// Loads the Pacejka 89 set only after the user answers Yes; SetDefault runs first, so the
        /// grid and load settings are reset as well as the coefficients.
        /// </summary>
        private void OnPacejka89(object sender, EventArgs e)
        {
            if (ApproveSettingsChanging())
            {
                SetDefault();

                //q - аиксы
                a0 = 1.3;
                a1 = -22.1;
                a2 = 1011;
                a3 = 1078;
                a4 = 4.902;
                a5 = 0.022;
                a6 = -0.354;
                a7 = 0.707;
                a8 = 0.029;
                a9 = 0;
                a10 = 0;
                a11 = 14.8;
                a12 = 0;
                a13 = 0;
                a14 = 0;
                a15 = 1.82;

                //p - дэки
                b0 = 1.65;
                b1 = -21.3;
                b2 = 1144;
                b3 = 49.6;
                b4 = 226;
                b5 = 0.069;
                b6 = -0.006;
                b7 = 0.0056;
                b8 = 0.486;
                b9 = 0;
                b10 = 0;
                b11 = 0;
                b12 = 0;

                //q, r - цешки
                c0 = 2.4;
                c1 = -2.72;
                c2 = -2.28;
                c3 = -1.86;
                c4 = -2.73;
                c5 = 0.77;
                c6 = 0.03;
                c7 = -0.07;
                c8 = 0.643;
                c9 = -4.04;
                c10 = 0.03;
                c11 = 0.015;
                c12 = 0;
                c13 = 0;
                c14 = -0.066;
                c15 = 0.945;
                c16 = 0;
                c17 = 0;

            }
        }
        #endregion
        #region OnFerrari312
        /// <summary>
        /// Loads the Ferrari 312 set after a Yes answer, with the same SetDefault step first.
        /// </summary>
        private void OnFerrari312(object sender, EventArgs e)
        {
            if (ApproveSettingsChanging())
            {
                SetDefault();

                //q - аиксы
                a0 = 1.692;
                a1 = 0;
                a2 = 1688;
                a3 = 4140;
                a4 = 6.026;
                a5 = 0;
                a6 = -0.3589;
                a7 = 1;
                a8 = 0;
                a9 = -0.00611;
                a10 = -0.03224;
                a11 = 0;
                a12 = 0;
                a13 = 0;
                a14 = 0;
                a15 = 2.000;

                //p - дэки
                b0 = 1.65;
                // With b1, b3 and b5 at 0, D = 1688·Fz and the stiffness is 229·Fz, so for any
                // nonzero load B = 229/(1.65·1688) ≈ 0.0822 regardless of Fz.
                b1 = 0;
                b2 = 1688;
                b3 = 0;
                b4 = 229;
                b5 = 0;
                b6 = 0;
                b7 = 0;
                b8 = -10;
                b9 = 0;
                b10 = 0;
                b11 = 0;
                b12 = 0;

                //q, r - цешки
                c0 = 2.0680;
                c1 = -6.490;
                c2 = -21.85;
                c3 = 0.416;
                c4 = -21.31;
                c5 = 0.02942;
                c6 = 0;
                c7 = -1.197;
                c8 = 5.228;
                c9 = -14.84;
                c10 = 0;
                c11 = 0;
                c12 = -0.00374;
                c13 = 0.03891;
                c14 = 0;
                c15 = 0;
                c16 = 0.639;
                c17 = 1.693;

            }
        }
        #endregion
        #region OnReset
        /// <summary>
        /// Zeroes every setting including Xn and Yn; a Start right after a reset fails at _Fz[0]
        /// and the error box is shown.
        /// </summary>
        private void OnReset(object sender, EventArgs e)
        {
            if (ApproveSettingsChanging())
            {
                xn = 0;
                yn = 0;
                shag = 0;
                gamma = 0;
                shagFz = 0;
                Fz0 = 0;

                a0 = 0;
                a1 = 0;
                a2 = 0;
                a3 = 0;
                a4 = 0;
                a5 = 0;
                a6 = 0;
                a7 = 0;
                a8 = 0;
                a9 = 0;
                a10 = 0;
                a11 = 0;
                a12 = 0;
                a13 = 0;
                a14 = 0;
                a15 = 0;

                b0 = 0;
                b1 = 0;
                b2 = 0;
                b3 = 0;
                b4 = 0;
                b5 = 0;
                b6 = 0;
                b7 = 0;
                b8 = 0;
                b9 = 0;
                b10 = 0;
                b11 = 0;
                b12 = 0;

                c0 = 0;
                c1 = 0;
                c2 = 0;
                c3 = 0;
                c4 = 0;
                c5 = 0;
                c6 = 0;
                c7 = 0;
                c8 = 0;
                c9 = 0;
                c10 = 0;
                c11 = 0;
                c12 = 0;
                c13 = 0;
                c14 = 0;
                c15 = 0;
                c16 = 0;
                c17 = 0;
            }
        }
        #endregion

        private bool ApproveSettingsChanging()
        {
            // Only Yes returns true; No and Cancel both keep the current settings.
            return (MessageBox.Show("Текущие параметры будут заменены. Продолжить?", "Pacejka", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes);
        }

        #endregion

        #region methods

        private void AllocateArrays()
        {
            _Fz = new double[yn];
            _D = new double[yn];
            _C = new double[yn];
            _B = new double[yn];
            _E = new double[yn];
            _Sv = new double[yn];
            _Sh = new double[yn];

            // One cell per load row and slip column.
            _Yx = new double[yn * xn];
            _x = new double[xn];

            // Seeds the first load; FillFz derives the remaining rows from it.
            _Fz[0] = Fz0;
        }

        /// <summary>
        /// Loads form an arithmetic series: Fz0 = 0, shagFz = 10, yn = 12 gives 0, 10, …, 110.
        /// </summary>
        private void FillFz()
        {
            for (int i = 1; i < yn; i++)
                _Fz[i] = _Fz[i - 1] + shagFz;
        }

        #endregion

        #region properties

        /// <summary>
        /// Resets only the grid, step, camber and load settings; coefficients are left as they are,
        /// so the presets assign them afterwards.
        /// </summary>
        public void SetDefault()
        {
            xn = 20;
            yn = 12;
            shag = 0.035;
            gamma = 0;
            shagFz = 10;
            Fz0 = 0;
        }

        #region x & y
        /// <summary>
        /// Slip column count, read from its control with an int cast; a value set outside the
        /// control's range throws ArgumentOutOfRangeException.
        /// </summary>
        private int xn
        {
            get
            {
                return (int)XnNumeric.Value;
            }
            set
            {
                XnNumeric.Value = value;
            }
        }
        /// <summary>
        /// Load row count; it sizes every per-load array and the number of rows in the output.
        /// </summary>
        private int yn
        {
            get
            {
                return (int)YnNumeric.Value;
            }
            set
            {
                YnNumeric.Value = value;
            }
        }
        #endregion

        #region general
        /// <summary>
        /// Slip step; doubles pass through decimal in both directions because the control stores
        /// decimal values.
        /// </summary>
        private double shag
        {
            get
            {
                return (double)ShagNumeric.Value;
            }
            set
            {
                ShagNumeric.Value = (decimal)value;
            }
        }
        /// <summary>
        /// Camber angle; the calculations use it directly in the shifts and as |gamma| in the
        /// stiffness and curvature scaling.
        /// </summary>
        private double gamma
        {
            get
            {
                return (double)GammaNumeric.Value;
            }
            set
            {
                GammaNumeric.Value = (decimal)value;
            }
        }
        /// <summary>
        /// Load increment added between consecutive rows by FillFz.
        /// </summary>
        private double shagFz
        {
            get
            {
                return (double)ShagFzNumeric.Value;
            }
            set
            {
                ShagFzNumeric.Value = (decimal)value;
            }
        }
        /// <summary>
        /// First load value, stored into _Fz[0] by AllocateArrays.
        /// </summary>
        private double Fz0
        {
            get
            {
                return (double)Fz0Numeric.Value;
            }
            set
            {
                Fz0Numeric.Value = (decimal)value;
            }
        }
        #endregion

        #region a[i]
        /// <summary>
        /// The a group feeds CalcFy only; like the other coefficients it is read from its control
        /// at every use and never cached.
        /// </summary>
        private double a0
        {
            get
            {
                return (double)A0Numeric.Value;
            }
            set
            {
                A0Numeric.Value = (decimal)value;
            }
        }
        private double a1
        {
            get
            {
                return (double)A1Numeric.Value;
            }
            set
            {
                A1Numeric.Value = (decimal)value;
            }
        }
        private double a2
        {
            get
            {
                return (double)A2Numeric.Value;
            }
            set
            {
                A2Numeric.Value = (decimal)value;
            }
        }
        private double a3
        {
            get
            {
                return (double)A3Numeric.Value;
            }
            set
            {
                A3Numeric.Value = (decimal)value;
            }
        }
        private double a4
        {
            get
            {
                return (double)A4Numeric.Value;
            }
            set
            {
                A4Numeric.Value = (decimal)value;
            }
        }
        private double a5
        {
            get
            {
                return (double)A5Numeric.Value;
            }
            set
            {
                A5Numeric.Value = (decimal)value;
            }
        }
        private double a6
        {
            get
            {
                return (double)A6Numeric.Value;
            }
            set
            {
                A6Numeric.Value = (decimal)value;
            }
        }
        private double a7
        {
            get
            {
                return (double)A7Numeric.Value;
            }
            set
            {
                A7Numeric.Value = (decimal)value;
            }
        }
        private double a8
        {
            get
            {
                return (double)A8Numeric.Value;
            }
            set
            {
                A8Numeric.Value = (decimal)value;
            }
        }
        private double a9
        {
            get
            {
                return (double)A9Numeric.Value;
            }
            set
            {
                A9Numeric.Value = (decimal)value;
            }
        }
        private double a10
        {
            get
            {
                return (double)A10Numeric.Value;
            }
            set
            {
                A10Numeric.Value = (decimal)value;
            }
        }
        private double a11
        {
            get
            {
                return (double)A11Numeric.Value;
            }
            set
            {
                A11Numeric.Value = (decimal)value;
            }
        }
        private double a12
        {
            get
            {
                return (double)A12Numeric.Value;
            }
            set
            {
                A12Numeric.Value = (decimal)value;
            }
        }
        private double a13
        {
            get
            {
                return (double)A13Numeric.Value;
            }
            set
            {
                A13Numeric.Value = (decimal)value;
            }
        }
        private double a14
        {
            get
            {
                return (double)A14Numeric.Value;
            }
            set
            {
                A14Numeric.Value = (decimal)value;
            }
        }
        private double a15
        {
            get
            {
                return (double)A15Numeric.Value;
            }
            set
            {
                A15Numeric.Value = (decimal)value;
            }
        }
        #endregion

        #region b[i]
        /// <summary>
        /// The b group feeds CalcFx only.
        /// </summary>
        private double b0
        {
            get
            {
                return (double)B0Numeric.Value;
            }
            set
            {
                B0Numeric.Value = (decimal)value;
            }
        }
        private double b1
        {
            get
            {
                return (double)B1Numeric.Value;
            }
            set
            {
                B1Numeric.Value = (decimal)value;
            }
        }
        private double b2
        {
            get
            {
                return (double)B2Numeric.Value;
            }
            set
            {
                B2Numeric.Value = (decimal)value;
            }
        }
        private double b3
        {
            get
            {
                return (double)B3Numeric.Value;
            }
            set
            {
                B3Numeric.Value = (decimal)value;
            }
        }
        private double b4
        {
            get
            {
                return (double)B4Numeric.Value;
            }
            set
            {
                B4Numeric.Value = (decimal)value;
            }
        }
        private double b5
        {
            get
            {
                return (double)B5Numeric.Value;
            }
            set
            {
                B5Numeric.Value = (decimal)value;
            }
        }
        private double b6
        {
            get
            {
                return (double)B6Numeric.Value;
            }
            set
            {
                B6Numeric.Value = (decimal)value;
            }
        }
        private double b7
        {
            get
            {
                return (double)B7Numeric.Value;
            }
            set
            {
                B7Numeric.Value = (decimal)value;
            }
        }
        private double b8
        {
            get
            {
                return (double)B8Numeric.Value;
            }
            set
            {
                B8Numeric.Value = (decimal)value;
            }
        }
        private double b9
        {
            get
            {
                return (double)B9Numeric.Value;
            }
            set
            {
                B9Numeric.Value = (decimal)value;
            }
        }
        private double b10
        {
            get
            {
                return (double)B10Numeric.Value;
            }
            set
            {
                B10Numeric.Value = (decimal)value;
            }
        }
        private double b11
        {
            get
            {
                return (double)B11Numeric.Value;
            }
            set
            {
                B11Numeric.Value = (decimal)value;
            }
        }
        private double b12
        {
            get
            {
                return (double)B12Numeric.Value;
            }
            set
            {
                B12Numeric.Value = (decimal)value;
            }
        }
        #endregion

        #region c[i]
        /// <summary>
        /// The c group feeds CalcMz only.
        /// </summary>
        private double c0
        {
            get
            {
                return (double)C0Numeric.Value;
            }
            set
            {
                C0Numeric.Value = (decimal)value;
            }
        }
        private double c1
        {
            get
            {
                return (double)C1Numeric.Value;
            }
            set
            {
                C1Numeric.Value = (decimal)value;
            }
        }
        private double c2
        {
            get
            {
                return (double)C2Numeric.Value;
            }
            set
            {
                C2Numeric.Value = (decimal)value;
            }
        }
        private double c3
        {
            get
            {
                return (double)C3Numeric.Value;
            }
            set
            {
                C3Numeric.Value = (decimal)value;
            }
        }
        private double c4
        {
            get
            {
                return (double)C4Numeric.Value;
            }
            set
            {
                C4Numeric.Value = (decimal)value;
            }
        }
        private double c5
        {
            get
            {
                return (double)C5Numeric.Value;
            }
            set
            {
                C5Numeric.Value = (decimal)value;
            }
        }
        private double c6
        {
            get
            {
                return (double)C6Numeric.Value;
            }
            set
            {
                C6Numeric.Value = (decimal)value;
            }
        }
        private double c7
        {
            get
            {
                return (double)C7Numeric.Value;
            }
            set
            {
                C7Numeric.Value = (decimal)value;
            }
        }
        private double c8
        {
            get
            {
                return (double)C8Numeric.Value;
            }
            set
            {
                C8Numeric.Value = (decimal)value;
            }
        }
        private double c9
        {
            get
            {
                return (double)C9Numeric.Value;
            }
            set
            {
                C9Numeric.Value = (decimal)value;
            }
        }
        private double c10
        {
            get
            {
                return (double)C10Numeric.Value;
            }
            set
            {
                C10Numeric.Value = (decimal)value;
            }
        }
        private double c11
        {
            get
            {
                return (double)C11Numeric.Value;
            }
            set
            {
                C11Numeric.Value = (decimal)value;
            }
        }
        private double c12
        {
            get
            {
                return (double)C12Numeric.Value;
            }
            set
            {
                C12Numeric.Value = (decimal)value;
            }
        }
        private double c13
        {
            get
            {
                return (double)C13Numeric.Value;
            }
            set
            {
                C13Numeric.Value = (decimal)value;
            }
        }
        private double c14
        {
            get
            {
                return (double)C14Numeric.Value;
            }
            set
            {
                C14Numeric.Value = (decimal)value;
            }
        }
        private double c15
        {
            get
            {
                return (double)C15Numeric.Value;
            }
            set
            {
                C15Numeric.Value = (decimal)value;
            }
        }
        private double c16
        {
            get
            {
                return (double)C16Numeric.Value;
            }
            set
            {
                C16Numeric.Value = (decimal)value;
            }
        }
        private double c17
        {
            get
            {
                return (double)C17Numeric.Value;
            }
            set
            {
                C17Numeric.Value = (decimal)value;
            }
        }
        #endregion

        #endregion
    }
}
