using System;
using System.IO;
using System.Linq;
using System.Windows;
using LahTa;
using System.Collections.Generic;
using System.ComponentModel;
using MyControls;

namespace iFrund
{
    /// <summary>
    /// Логика взаимодействия для MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        //====================================================BNF==============================================

        // считать активные кривые и записать их в файл bnf
        private void OnSaveBNF(string sFileName)
        {
            // Layout, in order: a file tag, then per curve a shared range block, titles, axis
            // names, a curve tag, label, scale type, point count, curve range, step and samples,
            // then a separator or the final terminator.
            // The writer and the stream are closed even when a curve fails to export.
            using (FileStream fStream = new FileStream(sFileName, FileMode.Create))
            using (BinaryWriter bWriter = new BinaryWriter(fStream))
            {

                // BinaryWriter.Write(char[]) writes the characters with no length prefix, unlike
                // Write(string), so these tags go out as raw bytes.
                bWriter.Write("K\u0001%".ToCharArray());
                bWriter.Write("\u0001\u0001".ToCharArray());
                // The export follows the order ActiveCurves returns, and which[i] and curves[i] always
                // refer to the same curve.
                var which = ActiveCurves().ToArray();
                var curves = new Curve[which.Length];
                for (int i = 0; i < which.Length; i++) {
                    curves[i] = GetCurve(which[i]);
                }
                for (int iCurve = 0; iCurve < curves.Length; iCurve++) {
                    // для каждой кривой
                    bWriter.Write(2);
                    bWriter.Write(1);
                    // These four values span all exported curves, not only the current one, so every
                    // curve record repeats the same overall box. Min and Max throw on a curve with no
                    // points.
                    bWriter.Write((float)curves.Min(d => d.Points.Min(a => a.X)));
                    bWriter.Write((float)curves.Max(d => d.Points.Max(a => a.X)));
                    bWriter.Write((float)curves.Min(d => d.Points.Min(a => a.Y)));
                    bWriter.Write((float)curves.Max(d => d.Points.Max(a => a.Y)));
                    try {
                        bWriter.Write(TextCodec.Encode(("\u0001Р" + ChartData[which[iCurve].FileIndex].Series[which[iCurve].GraphIndex].Title.PadRight(80)).ToCharArray(0, 82)));
                    }
                    catch {
                        bWriter.Write(TextCodec.Encode(("\u0001Р" + GetTitle(which).PadRight(80)).ToCharArray(0, 82)));
                    }
                    // An 82-character blank field keeps the fixed record layout.
                    bWriter.Write(TextCodec.Encode((" ".PadRight(82)).ToCharArray()));
                    // Axis names get the same 2-character prefix and are padded to 32, so each field
                    // is exactly 34 characters.
                    bWriter.Write(TextCodec.Encode(("\u0001Р" + GetXAxis(which[iCurve]).PadRight(32)).ToCharArray(0, 34)));
                    bWriter.Write(TextCodec.Encode(("\u0001Р" + GetYAxis(which[iCurve]).PadRight(32)).ToCharArray(0, 34)));

                    Curve c = curves[iCurve];
                    bWriter.Write("K\u0001@".ToCharArray());
                    // Here the prefix comes first and the padding is applied afterwards, so the label
                    // field is 82 characters including the prefix.
                    bWriter.Write(TextCodec.Encode(("Р\u0001" + c.Label).PadRight(82).ToCharArray(0, 82)));
                    bWriter.Write(" \u0001".ToCharArray());
                    // The scale type decides the sample layout below: linear writes Y only, anything
                    // else writes Y and X pairs.
                    bWriter.Write((int)(c.ScaleType));
                    // точек в кривой
                    bWriter.Write(c.Points.Count);
                    // диапазон кривой
                    bWriter.Write((float)c.Points.Min(p => p.X));
                    // The per-curve range follows the shared range above, with Y again after X.
                    bWriter.Write((float)c.Points.Max(p => p.X));
                    bWriter.Write((float)c.Points.Min(p => p.Y));
                    bWriter.Write((float)c.Points.Max(p => p.Y));
                    // ? шаг ?
                    bWriter.Write((float)c.MatchTag.stepx);
                    // Each float is preceded by a two-character marker. A non-linear curve carries its
                    // X explicitly because Y alone cannot place it.
                    for (int i = 0; i < c.Points.Count; i++) {
                        if (c.ScaleType == ScaleType.Linear) {
                            bWriter.Write("\u0001\u0001".ToCharArray());
                            bWriter.Write((float)c.Points[i].Y);
                        }
                        else {
                            bWriter.Write("\u0001\u0001".ToCharArray());
                            bWriter.Write((float)c.Points[i].Y);
                            bWriter.Write("\u0001\u0001".ToCharArray());
                            bWriter.Write((float)c.Points[i].X);
                        }
                    }
                    // Every curve except the last is followed by a separator for the next record. The
                    // last one ends the file with a terminator instead.
                    if (iCurve != (curves.Length - 1)) {
                        // не последняя кривая
                        bWriter.Write("K\u0001%  ".ToCharArray());
                    }
                    else {
                        // последняя кривая
                        bWriter.Write("STYLO".ToCharArray());
                    }
                }
            }
        }

        private void OnSavePartBNF(object sender, RoutedEventArgs e)
        {
        }

        //====================================================RSP==============================================
        private void OnSaveRsp(string sFileName)
        {
            // Throws IndexOutOfRange at curves[0] when nothing is active. It only gets there once
            // the dialog is confirmed.
            var which = ActiveCurves().ToArray();
            var curves = new Curve[which.Length];
            var usages = new List<string>();
            for (var i = 0; i < which.Length; i++)
            {
                curves[i] = GetCurve(which[i]);
                // One usage entry per curve keeps the dialog lists aligned by index with curves.
                usages.Add("1");
            }
            // The dialog's newCurveMapChans, newCurveDescChans and newCurveUnits are read by
            // channel index below, so each must have at least curves.Length entries in the same
            // order.
            var w = new RspHeadersWindow(usages, curves.Select(x => x.YAxisLabel).ToList(), curves.Select(x => x.Label).ToList());
            if (w.ShowDialog() == true)
            {
                var first = curves[0];
                // описание формата заголовков
                // страница 64
                using (var writer = new BinaryWriter(new FileStream(sFileName, FileMode.Create)))
                {
                    var headers = new Dictionary<string, string>();

                    // Block count by channel count from the table: 1 gives 10; 3 gives 11+1+2 = 14;
                    // 7 gives 27; 12 gives 39+2*3 = 45. It is raised below to hold every field.
                    int nHeaderBlocks = 10; // NUM_HEADER_BLOCKS Зарезервированный параметр блока заголовка
                    if (curves.Length > 1 && curves.Length < 7)
                    {
                        nHeaderBlocks = 11; // NUM_HEADER_BLOCKS Зарезервированный параметр блока заголовка
                        for (int i = 1; i <= (curves.Length - 1); i++)
                            nHeaderBlocks += i;
                    }
                    else if (curves.Length == 7)
                        nHeaderBlocks = 27;
                    else if (curves.Length == 8)
                        nHeaderBlocks = 30;
                    else if (curves.Length == 9)
                        nHeaderBlocks = 34;
                    else if (curves.Length == 10)
                        nHeaderBlocks = 39;
                    else if (curves.Length > 10 && curves.Length < 22)
                        nHeaderBlocks = 39 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 22 && curves.Length < 26)
                        nHeaderBlocks = 40 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 26 && curves.Length < 30)
                        nHeaderBlocks = 41 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 30 && curves.Length < 34)
                        nHeaderBlocks = 42 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 34 && curves.Length < 38)
                        nHeaderBlocks = 43 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 38 && curves.Length < 42)
                        nHeaderBlocks = 44 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 42 && curves.Length < 46)
                        nHeaderBlocks = 45 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 46 && curves.Length < 50)
                        nHeaderBlocks = 46 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 50 && curves.Length < 54)
                        nHeaderBlocks = 47 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 54 && curves.Length < 58)
                        nHeaderBlocks = 48 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 58 && curves.Length < 62)
                        nHeaderBlocks = 49 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 62 && curves.Length < 66)
                        nHeaderBlocks = 50 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 66 && curves.Length < 70)
                        nHeaderBlocks = 51 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 70 && curves.Length < 74)
                        nHeaderBlocks = 52 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 74 && curves.Length < 78)
                        nHeaderBlocks = 53 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 78 && curves.Length < 82)
                        nHeaderBlocks = 54 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 82 && curves.Length < 86)
                        nHeaderBlocks = 55 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 86 && curves.Length < 90)
                        nHeaderBlocks = 56 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 90 && curves.Length < 94)
                        nHeaderBlocks = 57 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 94 && curves.Length < 98)
                        nHeaderBlocks = 58 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 98 && curves.Length < 102)
                        nHeaderBlocks = 59 + (curves.Length - 10) * 3;
                    else if (curves.Length >= 102)
                        nHeaderBlocks = 60 + (curves.Length - 10) * 3;
                    // 27 common fields and 13 per channel, four 128-byte fields to a 512-byte block:
                    // the samples written after the blocks must not overwrite the last fields.
                    nHeaderBlocks = Math.Max(nHeaderBlocks, (27 + 13 * curves.Length + 3) / 4);

                    headers.Add("FORMAT", "BINARY"); // Формат файла
                    // Each header field is 128 bytes and a block is 512 bytes, so NUM_PARAMS is
                    // four fields per block.
                    headers.Add("NUM_HEADER_BLOCKS", nHeaderBlocks.ToString()); // Зарезервированный параметр блока заголовка
                    headers.Add("NUM_PARAMS", (nHeaderBlocks * 4).ToString()); // Количество параметров заголовка
                    headers.Add("FILE_TYPE", "TIME_HISTORY"); // Тип файла
                    headers.Add("DATE", DateTime.Now.ToString()); // Дата файла – системная переменная DATE
                    headers.Add("TIME_TYPE", "DRIVE"); // Параметр таймера
                    headers.Add("OPERATION", "QanTiM"); // Тип операции
                    headers.Add("INT_FULL_SCALE", "32752"); // Количество бит АЦП
                    headers.Add("BYPASS_FILTER", "0"); // Фильтр весов
                    // Spacing is the span divided by the intervals between points, e.g. X from 0
                    // to 10 over 1001 points gives 0.01. Only the first curve is used, so FRAMES
                    // and DELTA_T assume all channels share its sampling.
                    var deltaT = (float)((first.XMax - first.XMin) / (first.Points.Count - 1));
                    // Decimal numbers are written with a comma separator, regardless of the
                    // culture ToString used.
                    headers.Add("DELTA_T", deltaT.ToString().Replace('.', ','));
                    headers.Add("CHANNELS", curves.Length.ToString()); // Количество каналов данных
                    headers.Add("FRAMES", first.Points.Count.ToString()); // Количество данных на канал
                    headers.Add("HALF_FRAMES", "0"); // Количество фрагментов данных на канал
                    headers.Add("PARTITIONS", "1"); // Количество промежутков данных на одном канале
                    headers.Add("PTS_PER_FRAME", "1");  // Количество точек в фрагменте для одного канала
                    headers.Add("PTS_PER_GROUP", first.Points.Count.ToString()); // Количество точек в промежутке для одного канала
                    headers.Add("REPEATS", "0"); // Количество повторений цикла

                    var channelScales = new List<float>(curves.Length);

                    // Per-channel keys carry a 1-based suffix, so Dictionary.Add sees no duplicate
                    // keys within one export.
                    for (int i = 0; i < curves.Length; i++)
                    {
                        var curve = curves[i];
                        // диапазон значений в кривой
                        var ymin = curve.Points.Min(x => x.Y);
                        var ymax = curve.Points.Max(x => x.Y);
                        // максимальное отклонение 
                        var limit = Math.Max(Math.Abs(ymin), Math.Abs(ymax));
                        // шкалирование кривой
                        var k = (float)(32752d / limit);
                        // обратное шкалирование кривой для записи в файл
                        k = 1 / k;
                        channelScales.Add(k);
                        // ограничение участка
                        headers.Add("LOWER_KI_LIMIT.CHAN_" + (i + 1).ToString(), "0"); // Нижняя граница активного участка КИ для канала
                        headers.Add("LOWER_LIMIT.CHAN_" + (i + 1).ToString(), "-1"); // Нижняя граница активного участка КИ для канала
                        // привязка на вычисленные параметры
                        headers.Add("MAP.CHAN_" + (i + 1).ToString(), w.newCurveMapChans[i]); // Привязка каналов к вычисленным параметрам
                        // нумерация каналов
                        headers.Add("PART.CHAN_" + (i + 1).ToString(), "1"); // Индекс промежутка данных для канала
                        headers.Add("PART.NCHAN_" + (i + 1).ToString(), "1"); // Индекс канала в одном промежутке данных
                        headers.Add("SCALE.CHAN_" + (i + 1).ToString(), k.ToString().Replace('.', ',')); // Вычисление значения канала
                        headers.Add("RANGE.CHAN_" + (i + 1).ToString(), "1.000000E+00".Replace('.', ',')); // Обозначение, что при пересылке сигнала без Start-сигнала используется величина, указанная в этой позиции
                        // описание кривой
                        headers.Add("DESC.CHAN_" + (i + 1).ToString(), w.newCurveDescChans[i]); // Описательный заголовок для канала
                        headers.Add("UNITS.CHAN_" + (i + 1).ToString(), w.newCurveUnits[i]); // Единица для преобразования данных в формат с плавающей запятой
                        // ограничение участка
                        headers.Add("UPPER_KI_LIMIT.CHAN_" + (i + 1).ToString(), "0"); // Верхняя граница активного участка КИ для канала
                        headers.Add("UPPER_LIMIT.CHAN_" + (i + 1).ToString(), "1"); // Верхняя граница активного участка КИ для канала
                        // диапазон значений в кривой
                        headers.Add("MAX_VAL.CHAN_" + (i + 1).ToString(), curve.YMax.ToString().Replace('.', ',')); // Выход прибора
                        headers.Add("MIN_VAL.CHAN_" + (i + 1).ToString(), curve.YMin.ToString().Replace('.', ',')); // Минимальный выход прибора
                    }

                    headers.Add("DATA_TYPE", "SHORT_INTEGER"); // Тип данных
                    headers.Add("LAST_BLOCK_SIZE", "0"); // Размер последнего блока

                    for (int i = 1; i <= 8; i++)
                    {
                        headers.Add("PAUSE_EVENT_" + i, "-1.000000E+00".Replace('.', ',')); // Величина, которую необходимо использовать при _ReportPointStop_
                    }

                    // Fields are written in insertion order through ElementAt. Nothing is removed
                    // from the dictionary, so that is the order they were added.
                    for (int index = 0; index < headers.Count; index++)
                    {
                        WriteRpcHeaderField(writer, headers.ElementAt(index));
                    }

                    // Samples start right after the reserved header blocks. Seeking past the
                    // written fields leaves the gap in between zero-filled.
                    writer.BaseStream.Seek(nHeaderBlocks * 512, SeekOrigin.Begin);

                    // Channels are stored one after another, all samples of channel 1 and then
                    // channel 2, not interleaved.
                    for (int jj = 0; jj < curves.Length; jj++)
                    {
                        // дискретизация кривой
                        var curve = curves[jj];
                        for (int j = 0; j < curve.Points.Count; j++)
                        {
                            var value = curve.Points[j].Y / channelScales[jj];
                            // запись дискретизированного значения
                            writer.Write((short)value);
                        }
                    }
                    writer.Close();
                }
            }
        }
        // сохранение заголовка rpc с выравнивание по размеру блока
        private void WriteRpcHeaderField(BinaryWriter bWriter, KeyValuePair<string, string> headerField)
        {
            // название заголовка
            var name = headerField.Key.PadRight(32, (char)(0));
            // значение заголовка
            var value = headerField.Value.PadRight(96, (char)(0));

            // Encoding.Default is the system ANSI code page, so non-ASCII text depends on the
            // machine's regional settings.
            byte[] bytes = System.Text.Encoding.Default.GetBytes(name);
            bWriter.Write(bytes);
            bytes = System.Text.Encoding.Default.GetBytes(value);
            bWriter.Write(bytes);
        }

        /// <summary>
        /// Text twin of the RSP export for inspection. It builds the same headers and counts
        /// without the dialog, mapping and describing channels by curve label and taking units from
        /// the X axis label.
        /// </summary>
        private void OnSaveRspLog(string sFileName)
        {
            var which = ActiveCurves().ToArray();
            var curves = new Curve[which.Length];
            for (int i = 0; i < which.Length; i++)
            {
                curves[i] = GetCurve(which[i]);
            }
            // Throws IndexOutOfRange when no curve is active.
            var first = curves[0];
            // описание формата заголовков
            // сттраница 64
            using (var writer = new StreamWriter(new FileStream(sFileName, FileMode.Create)))
            {
                var headers = new Dictionary<string, string>();

                int nHeaderBlocks = 10; // NUM_HEADER_BLOCKS Зарезервированный параметр блока заголовка
                if (curves.Length > 1 && curves.Length < 7)
                {
                    nHeaderBlocks = 11; // NUM_HEADER_BLOCKS Зарезервированный параметр блока заголовка
                    for (int i = 1; i <= (curves.Length - 1); i++)
                        nHeaderBlocks += i;
                }
                else if (curves.Length == 7)
                    nHeaderBlocks = 27;
                else if (curves.Length == 8)
                    nHeaderBlocks = 30;
                else if (curves.Length == 9)
                    nHeaderBlocks = 34;
                else if (curves.Length == 10)
                    nHeaderBlocks = 39;
                else if (curves.Length > 10 && curves.Length < 22)
                    nHeaderBlocks = 39 + (curves.Length - 10) * 3;
                else if (curves.Length >= 22 && curves.Length < 26)
                    nHeaderBlocks = 40 + (curves.Length - 10) * 3;
                else if (curves.Length >= 26 && curves.Length < 30)
                    nHeaderBlocks = 41 + (curves.Length - 10) * 3;
                else if (curves.Length >= 30 && curves.Length < 34)
                    nHeaderBlocks = 42 + (curves.Length - 10) * 3;
                else if (curves.Length >= 34 && curves.Length < 38)
                    nHeaderBlocks = 43 + (curves.Length - 10) * 3;
                else if (curves.Length >= 38 && curves.Length < 42)
                    nHeaderBlocks = 44 + (curves.Length - 10) * 3;
                else if (curves.Length >= 42 && curves.Length < 46)
                    nHeaderBlocks = 45 + (curves.Length - 10) * 3;
                else if (curves.Length >= 46 && curves.Length < 50)
                    nHeaderBlocks = 46 + (curves.Length - 10) * 3;
                else if (curves.Length >= 50 && curves.Length < 54)
                    nHeaderBlocks = 47 + (curves.Length - 10) * 3;
                else if (curves.Length >= 54 && curves.Length < 58)
                    nHeaderBlocks = 48 + (curves.Length - 10) * 3;
                else if (curves.Length >= 58 && curves.Length < 62)
                    nHeaderBlocks = 49 + (curves.Length - 10) * 3;
                else if (curves.Length >= 62 && curves.Length < 66)
                    nHeaderBlocks = 50 + (curves.Length - 10) * 3;
                else if (curves.Length >= 66 && curves.Length < 70)
                    nHeaderBlocks = 51 + (curves.Length - 10) * 3;
                else if (curves.Length >= 70 && curves.Length < 74)
                    nHeaderBlocks = 52 + (curves.Length - 10) * 3;
                else if (curves.Length >= 74 && curves.Length < 78)
                    nHeaderBlocks = 53 + (curves.Length - 10) * 3;
                else if (curves.Length >= 78 && curves.Length < 82)
                    nHeaderBlocks = 54 + (curves.Length - 10) * 3;
                else if (curves.Length >= 82 && curves.Length < 86)
                    nHeaderBlocks = 55 + (curves.Length - 10) * 3;
                else if (curves.Length >= 86 && curves.Length < 90)
                    nHeaderBlocks = 56 + (curves.Length - 10) * 3;
                else if (curves.Length >= 90 && curves.Length < 94)
                    nHeaderBlocks = 57 + (curves.Length - 10) * 3;
                else if (curves.Length >= 94 && curves.Length < 98)
                    nHeaderBlocks = 58 + (curves.Length - 10) * 3;
                else if (curves.Length >= 98 && curves.Length < 102)
                    nHeaderBlocks = 59 + (curves.Length - 10) * 3;
                else if (curves.Length >= 102)
                    nHeaderBlocks = 60 + (curves.Length - 10) * 3;
                // The same block count as the binary export: every field must fit.
                nHeaderBlocks = Math.Max(nHeaderBlocks, (27 + 13 * curves.Length + 3) / 4);

                headers.Add("FORMAT", "BINARY"); // Формат файла
                headers.Add("NUM_HEADER_BLOCKS", nHeaderBlocks.ToString()); // Зарезервированный параметр блока заголовка
                headers.Add("NUM_PARAMS", (nHeaderBlocks * 4).ToString()); // Количество параметров заголовка
                headers.Add("FILE_TYPE", "TIME_HISTORY"); // Тип файла
                headers.Add("DATE", DateTime.Now.ToString()); // Дата файла – системная переменная DATE
                headers.Add("TIME_TYPE", "DRIVE"); // Параметр таймера
                headers.Add("OPERATION", "QanTiM"); // Тип операции
                headers.Add("INT_FULL_SCALE", "32752"); // Количество бит АЦП
                headers.Add("BYPASS_FILTER", "0"); // Фильтр весов
                var deltaT = (float)((first.XMax - first.XMin) / (first.Points.Count - 1));
                headers.Add("DELTA_T", deltaT.ToString().Replace('.', ','));
                headers.Add("CHANNELS", curves.Length.ToString()); // Количество каналов данных
                headers.Add("FRAMES", first.Points.Count.ToString()); // Количество данных на канал
                headers.Add("HALF_FRAMES", "0"); // Количество фрагментов данных на канал
                headers.Add("PARTITIONS", "1"); // Количество промежутков данных на одном канале
                headers.Add("PTS_PER_FRAME", "1");  // Количество точек в фрагменте для одного канала
                headers.Add("PTS_PER_GROUP", first.Points.Count.ToString()); // Количество точек в промежутке для одного канала
                headers.Add("REPEATS", "0"); // Количество повторений цикла

                var channelScales = new List<float>(curves.Length);

                for (int i = 0; i < curves.Length; i++)
                {
                    var curve = curves[i];
                    // диапазон значений в кривой
                    var ymin = curve.Points.Min(x => x.Y);
                    var ymax = curve.Points.Max(x => x.Y);
                    // максимальное отклонение 
                    var limit = Math.Max(Math.Abs(ymin), Math.Abs(ymax));
                    // шкалирование кривой
                    var k = (float)(32752d / limit);
                    // обратное шкалирование кривой для записи в файл
                    k = 1 / k;
                    channelScales.Add(k);
                    // ограничение участка
                    headers.Add("LOWER_KI_LIMIT.CHAN_" + (i + 1).ToString(), "0"); // Нижняя граница активного участка КИ для канала
                    headers.Add("LOWER_LIMIT.CHAN_" + (i + 1).ToString(), "-1"); // Нижняя граница активного участка КИ для канала
                    // привязка на вычисленные параметры
                    headers.Add("MAP.CHAN_" + (i + 1).ToString(), curve.Label); // Привязка каналов к вычисленным параметрам (к имени кривой)
                    // нумерация каналов
                    headers.Add("PART.CHAN_" + (i + 1).ToString(), "1"); // Индекс промежутка данных для канала
                    headers.Add("PART.NCHAN_" + (i + 1).ToString(), "1"); // Индекс канала в одном промежутке данных
                    headers.Add("SCALE.CHAN_" + (i + 1).ToString(), k.ToString().Replace('.', ',')); // Вычисление значения канала
                    headers.Add("RANGE.CHAN_" + (i + 1).ToString(), "1.000000E+00".Replace('.', ',')); // Обозначение, что при пересылке сигнала без Start-сигнала используется величина, указанная в этой позиции
                    // описание кривой
                    headers.Add("DESC.CHAN_" + (i + 1).ToString(), curve.Label); // Описательный заголовок для канала
                    headers.Add("UNITS.CHAN_" + (i + 1).ToString(), curve.XAxisLabel); // Единица для преобразования данных в формат с плавающей запятой
                    // ограничение участка
                    headers.Add("UPPER_KI_LIMIT.CHAN_" + (i + 1).ToString(), "0"); // Верхняя граница активного участка КИ для канала
                    headers.Add("UPPER_LIMIT.CHAN_" + (i + 1).ToString(), "1"); // Верхняя граница активного участка КИ для канала
                    // диапазон значений в кривой
                    headers.Add("MAX_VAL.CHAN_" + (i + 1).ToString(), curve.YMax.ToString().Replace('.', ',')); // Выход прибора
                    headers.Add("MIN_VAL.CHAN_" + (i + 1).ToString(), curve.YMin.ToString().Replace('.', ',')); // Минимальный выход прибора
                }

                headers.Add("DATA_TYPE", "SHORT_INTEGER"); // Тип данных
                headers.Add("LAST_BLOCK_SIZE", "0"); // Размер последнего блока

                for (int i = 1; i <= 8; i++)
                {
                    headers.Add("PAUSE_EVENT_" + i, "-1.000000E+00".Replace('.', ',')); // Величина, которую необходимо использовать при _ReportPointStop_
                }

                writer.WriteLine("== RPC FORMAT HEADERS ==");
                writer.WriteLine();

                for (int index = 0; index < headers.Count; index++)
                {
                    // Each pair is printed in KeyValuePair form, "[key, value]".
                    writer.WriteLine(headers.ElementAt(index));
                }

                for (int jj = 0; jj < curves.Length; jj++)
                {
                    writer.WriteLine();
                    writer.WriteLine();
                    // Curve numbers here are 0-based, while header channel suffixes are 1-based.
                    writer.WriteLine(string.Format("== CURVE #{0} ==", jj));
                    writer.WriteLine();
                    // дискретизация кривой
                    var curve = curves[jj];
                    for (int j = 0; j < curve.Points.Count; j++)
                    {
                        // These are the same truncated counts the binary export stores, separated
                        // by spaces.
                        var value = curve.Points[j].Y / channelScales[jj];
                        // запись дискретизированного значения
                        writer.Write((short)value + " ");
                    }
                    writer.WriteLine();
                }
                writer.Close();
            }
        }

        private void StartBNF(object sender, RoutedEventArgs e)
        {
            // проверка на параметры запуска программы в командной строке
            var commandLineArguments = Environment.GetCommandLineArgs().ToList();
            // Index 0 is the executable path, not a file to load.
            commandLineArguments.RemoveAt(0);
            // This is set before nonexistent paths are filtered out, so it reflects any argument
            // given. It is reset once loading ends.
            hasCommandLineArgs = commandLineArguments.Count > 0;
            for (int i = 0; i < commandLineArguments.Count; i++)
            {
                if (!File.Exists(commandLineArguments[i]))
                {
                    // Stepping i back after RemoveAt keeps the next element from being skipped.
                    commandLineArguments.RemoveAt(i);
                    i--;
                }
            }
            var errors = false;
            try
            {
                // One exception stops loading of the remaining files. Files loaded before it stay
                // in the tree.
                LoadBNF(commandLineArguments.ToArray());
            }
            catch
            {
                errors = true;
            }
            if (errors)
            {
                MessageBox.Show("Некоторые файлы не были загружены из-за ошибки");
            }
            hasCommandLineArgs = false;
        }
        // загрузка файлов в дерево графиков и добавление примитивных тегов
        private void LoadBNF(string[] FileNames)
        {
            // errors only records files skipped as already loaded. Load failures are reported
            // through filesExist and are silent.
            var errors = false;
            var filesExist = false;
            GraphFile file;
            for (var iFile = 0; iFile < FileNames.Length; iFile++)
            {
                // добавление уникального зачения
                if (!ChartData.Any(x => x.FileName == FileNames[iFile]))
                {
                    // если файла нет в группе данных
                    file = new GraphFile(FileNames[iFile], ref filesExist);
                    // чтение файла успешно
                    if (filesExist)
                    {
                        // сохранение объекта графического интерфейса пользователя
                        ChartData.Add(file);
                        // добавление файла в дерево (к услдовным технологическим операциям)
                        GraphCollection.Children.Add(new GraphTreeViewModel(FileNames[iFile]));
                        // добавление графиков к файлу
                        var phase = GraphCollection.Children.Count - 1;
                        for (int iGraphs = 0; iGraphs < ChartData.Last().Series.Count(); iGraphs++)
                        {
                            // добавление графика к дереву из графического интерфейса пользователя
                            GraphCollection.Children[phase].Children.Add(new GraphTreeViewModel(ChartData.Last().Series[iGraphs].Title));
                            // добавление события установки статуса графика (график построен или нет)
                            GraphCollection.Children[phase].Children[iGraphs].PropertyChanged += new PropertyChangedEventHandler(GraphCheckChanged);
                            // Curve nodes are created only for graphs with several curves. A
                            // single-curve graph stays a leaf and is plotted through its graph
                            // node.
                            if (ChartData.Last().Series[iGraphs].Curves.Count > 1)
                            {
                                // добавление кривых к графику
                                for (int iCurve = 0; iCurve < ChartData.Last().Series[iGraphs].Curves.Count; iCurve++)
                                {
                                    // добавление кривой к графику (ветка дерева)
                                    GraphCollection.Children[phase].Children[iGraphs].Children.Add(new GraphTreeViewModel(ChartData.Last().Series[iGraphs].Curves[iCurve].Label));
                                    // добавление статуса кривой (кривая построена или нет)
                                    GraphCollection.Children[phase].Children[iGraphs].Children[iCurve].PropertyChanged += new PropertyChangedEventHandler(GraphCheckChanged);
                                }
                            }
                        }
                        // добавление данных файла в объект графического интерфейса пользователя
                        AddFile(FileNames[iFile]);
                        // просмотр массива данных - определение диапазонов, 
                        //используемых в дальнейшем для определения интересующих меток;
                        GraphCollection.Initialize();
                        // (обновление объекта конечного пользователя)
                        GraphTreeView.Items.Refresh();
                        UpdateOperation();
                    }
                }
                else
                {
                    // файл уже находится в дереве
                    errors = true;
                }
            }
            if (errors)
            {
                MessageBox.Show("Некоторые файл не были загружены,\nтак как они уже содержатся в дереве.");
            }
        }

        #region EasyChartingMethods
        private void CheckFirstChart()
        {
            // переход к 1-му элементу в дереве
            if (GraphCollection.Children.Count > 0)
            {
                CheckNode(new GraphIterator { FileIndex = 0, GraphIndex = 0, CurveIndex = 0 });

                // After the check, the scale setting follows the file holding the first active
                // curve.
                var currentChart = ActiveCurves().ToArray()[0];
                Properties.Settings.Default.IsLinear = (ChartData[currentChart.FileIndex].DefaultScale == ScaleType.Linear);
            }
        }
        private void CheckLastChart()
        {
            // переход к последнему элементу в дереве
            if (GraphCollection.Children.Count > 0)
            {
                var lastChart = new GraphIterator();
                lastChart.FileIndex = GraphCollection.Children.Count - 1;
                // The last graph of the last file.
                lastChart.GraphIndex = GraphCollection.Children[lastChart.FileIndex].Children.Count - 1;
                try
                {
                    // A leaf graph gives CurveIndex -1 here. An indexing failure falls back to 0.
                    lastChart.CurveIndex = GraphCollection.Children[lastChart.FileIndex].Children[lastChart.GraphIndex].Children.Count - 1;
                }
                catch
                {
                    lastChart.CurveIndex = 0;
                }
                CheckNode(lastChart);

                var currentChart = ActiveCurves().ToArray()[0];
                Properties.Settings.Default.IsLinear = (ChartData[currentChart.FileIndex].DefaultScale == ScaleType.Linear);
            }
        }
        /// <summary>
        /// Steps back one node, trying in order: the previous curve in the same graph, the last
        /// curve of the previous graph, the previous graph itself, the last curve of the previous
        /// file's last graph, that graph itself, and finally wrapping to the last chart. An
        /// out-of-range index at -1 throws and moves on to the next attempt.
        /// </summary>
        private void ShowPreviousChart()
        {
            if (!aCharts.IsNone)
            {
                var currentChart = ActiveCurves().ToList();
                var lastChart = currentChart.Last();
                try
                {
                    // The new node is checked before the current ones are unchecked, so something
                    // stays selected if this throws.
                    GraphCollection.Children[lastChart.FileIndex].Children[lastChart.GraphIndex].Children[lastChart.CurveIndex - 1].IsChecked = true;
                    UncheckNodes(currentChart);
                }
                catch
                {
                    try
                    {
                        GraphCollection.Children[lastChart.FileIndex].Children[lastChart.GraphIndex - 1].Children[GraphCollection.Children[lastChart.FileIndex].Children[lastChart.GraphIndex - 1].Children.Count - 1].IsChecked = true;
                        UncheckNodes(currentChart);
                    }
                    catch
                    {
                        try
                        {
                            GraphCollection.Children[lastChart.FileIndex].Children[lastChart.GraphIndex - 1].IsChecked = true;
                            UncheckNodes(currentChart);
                        }
                        catch
                        {
                            try
                            {
                                GraphCollection.Children[lastChart.FileIndex - 1].Children[GraphCollection.Children[lastChart.FileIndex - 1].Children.Count - 1].Children[GraphCollection.Children[lastChart.FileIndex - 1].Children[GraphCollection.Children[lastChart.FileIndex - 1].Children.Count - 1].Children.Count - 1].IsChecked = true;
                                UncheckNodes(currentChart);
                            }
                            catch
                            {
                                try
                                {
                                    GraphCollection.Children[lastChart.FileIndex - 1].Children[GraphCollection.Children[lastChart.FileIndex - 1].Children.Count - 1].IsChecked = true;
                                    UncheckNodes(currentChart);
                                }
                                catch
                                {
                                    // Wrap-around from the first node to the last one.
                                    CheckLastChart();
                                    UncheckNodes(currentChart);
                                    Chart.Focus();
                                }
                            }
                        }
                    }
                }

            }
            else
            {
                try
                {
                    // Reached when nothing is active. It fails only when the tree holds no files.
                    CheckLastChart();
                }
                catch
                {
                    MessageBox.Show("Не загружено ни одного файла");
                }
            }
        }
        #endregion // for simple charting activities
    }
}
