/*
 * Lets a user send one MPI run to an HPC cluster, follow its state and cancel it. The constructor
 * gets credentials from a login dialog and reads the core count, model path, program path and an
 * auto-start flag from command-line keys; the text boxes and numeric control then keep those
 * fields current. A start click connects to the head node, takes online, reachable nodes smallest
 * first until enough cores are gathered, and submits one job holding one mpiexec task. Scheduler
 * state events arrive off the UI thread and are queued through BeginInvoke to ProcessJobState,
 * which refreshes the job and the status strip. The cancel and messages buttons read the shared
 * job and task fields, so they only work after a submit.
 */
using Microsoft.Hpc.Scheduler;
using ShedulerEnvelop;
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Hpc.Scheduler.Properties;

namespace TotalHPCManager
{
    public partial class MainLauncherForm : Form
    {
        // Данные для авторизации
        private string UserName = "";
        /// <summary>
        /// Both credentials come from the login dialog, are passed to every SubmitJob call, and can
        /// be replaced through AuthButton.
        /// </summary>
        private string Password = "";

        // Соединение 
        private HPCConnection hpcConnection = null;
        // Требуемое к-во процессоров
        private int RequiredCores = 0;
        // Путь к данным
        private string PathToModels = "";
        // Путь к программе для расчета
        private string PathToProgram = "";
        // Путь к выходному файлу
        private string StdOutFile = "";
        // Флаг автоматического старта
        private bool AutoStart = false;
        
        // Объекты через которые работаем с кластером
        private IScheduler scheduler = new Scheduler();
        /// <summary>
        /// Filled by ReciveNodes; AutoStartButton_Click walks it in its sorted order to pick nodes.
        /// </summary>
        private ISchedulerCollection nodes = null;
        private ISchedulerCollection tasks = null;
        /// <summary>
        /// Filters and sort order are rebuilt on every ReciveNodes call.
        /// </summary>
        private IFilterCollection filters = null;
        private ISortCollection sortOn = null;
        private ISchedulerJobCounters jobCounters = null;
        /// <summary>
        /// Set at submit and later replaced by a freshly opened copy in RecieveJobInfo.
        /// </summary>
        private ISchedulerJob job = null;
        private ISchedulerTask task = null;

        private AuthQuery AuthForm = null;
        /// <summary>
        /// Holds the executable path at index 0, as Environment.GetCommandLineArgs returns it.
        /// </summary>
        private string[] CommandLine;

        // Конструктор формы
        public MainLauncherForm()
        {
            // The modal login dialog runs before any control exists, so credentials are known
            // before an auto-start can submit.
            AuthForm = new AuthQuery();
            AuthForm.ShowDialog();
            UserName = AuthForm.UserName;
            Password = AuthForm.Password;

            CommandLine = Environment.GetCommandLineArgs();
            // "-n 8" gives 8; a missing or non-numeric value leaves RequiredCores at 0, because
            // TryParse writes 0 when it fails.
            int.TryParse(GetCommandLineParam("-n"), out RequiredCores);
            
            PathToModels = GetCommandLineParam("-model");
            
            PathToProgram = GetCommandLineParam("-e");
            
            // -s takes no value; it only sets AutoStart, which MainLauncherForm_Shown acts on.
            AutoStart = CommandLineContains("-s");
            
            InitializeComponent();
            // Setting the boxes raises their TextChanged handlers, which write the same values
            // back into the fields.
            PathToModelTextBox.Text = PathToModels;
            PathToProgramTextBox.Text = PathToProgram;
            // The control's range runs from 0 to the largest int, so any -n that is not negative
            // fits.
            ProccessCountNumericUpDown.Value = RequiredCores;
            // No job exists yet, so cancel stays off until a submit succeeds.
            CancelJobButton.Enabled = false;
            // job is still null here, so only the state label is set and the run time is left
            // alone.
            UpdateTaskStatusMethod("Конфигурируется");
        }

        // Запуск автоматическвоко запуска
        private void AutoStartButton_Click(object sender, EventArgs e)
        {
            // Running total of cores on the nodes chosen so far.
            int someCores = 0;
            try
            {
                // Подключимся к кластеру
                scheduler.Connect("headnode");
                // Создаем задание
                job = scheduler.CreateJob();
                // Что запрашивается для задачи
                job.UnitType = JobUnitType.Core;
                // и в каком количестве
                job.MaximumNumberOfCores = RequiredCores;
                job.MinimumNumberOfCores = RequiredCores;
                // Автоматический расчет ресурсов отключен
                job.AutoCalculateMax = false;
                // With both auto-calculations off, the minimum and maximum set above are used as
                // given.
                job.AutoCalculateMin = false;
                // Создаем задачу
                task = job.CreateTask();
                // Запрашиваем количество ресурсов для одной задачи
                task.MaximumNumberOfCores = RequiredCores;
                task.MinimumNumberOfCores = RequiredCores;

                // Файл стандартного вывода
                if (StdOutFile.Length > 0)
                {
                    // An empty path leaves the task's stdout setting as the scheduler created it.
                    task.StdOutFilePath = StdOutFile;
                }
                
                ReciveNodes();
                IStringCollection ns = scheduler.CreateStringCollection();
                // определяем что будет лежать в коллекции ns
                // для этого перебираем все вычислительные узлы
                // завершаем цикл если съели столько процессоров
                // сколько нужно
                foreach (ISchedulerNode ss in nodes)
                {
                    // Nodes are taken smallest first until the total covers the need: with nodes
                    // of 4, 8 and 16 cores and RequiredCores 10, the loop adds 4 (total 4), adds 8
                    // (total 12), then stops, so two nodes with 12 cores are requested. With
                    // RequiredCores 0 it stops at once and ns stays empty.
                    if (someCores >= RequiredCores)
                    {
                        break;
                    }
                    ns.Add(ss.Name);
                    someCores += ss.NumberOfCores;
                }

                // This is reached only when every listed node was added and the total still falls
                // short; nothing is submitted.
                if (someCores < RequiredCores)
                {
                    MessageBox.Show("Не достаточно процессоров для запуска задачи! ", "Внимание!");
                    return;
                }

                // Прикрепим к заданию необходимое для задачи
                task.RequiredNodes = ns;
                // Пишем команды запуска программы
                task.CommandLine = "mpiexec \"" + PathToProgram + "\"  -model \"" + PathToModels + "\"";

                // Назначим заданию выбранные узлы
                job.RequestedNodes = ns;
                // Привяжим к заданию задачу
                job.AddTask(task);
                // Назначаем делегат вызова изменения статуса
                myDelegate = this.ProcessJobState;
                // Подпишем на сообщения по изменению задачи
                job.OnJobState += new EventHandler<JobStateEventArg>(job_OnJobState);
                // Отправим задачу в очередь
                scheduler.SubmitJob(job, UserName, Password);
                // Cancel and messages turn on only after SubmitJob returns without throwing.
                CancelJobButton.Enabled = true;
                MessagesButton.Enabled = true;
            }
            catch (Exception ex)
            {
                // Connection or submit failures are shown to the user; no job is submitted.
                MessageBox.Show(ex.Message, "Ошибка!");
            }
        }
        private bool CommandLineContains(string key)
        {
            for (int i = 0; i < CommandLine.Length; i++)
            {
                // A whole argument must match exactly and with the same case, so "-s" does not
                // match "-S" or "-size".
                if (CommandLine[i].Equals(key))
                {
                    return true;
                }
            }
            return false;
        }
        private string GetCommandLineParam(string key)
        {
            for (int i = 0; i < CommandLine.Length; i++)
            {
                if (CommandLine[i].Equals(key))
                {
                    // The value is the next argument, even if it is itself a key. If the key is
                    // last, the bounds check fails, the loop ends and an empty string is returned.
                    // When a key repeats, the first occurrence that has a following argument wins.
                    i++;
                    if (i < CommandLine.Length)
                    {
                        return CommandLine[i];
                    }
                }
            }

            // The empty result means "not given": paths stay empty and the -n parse fails to 0.
            return "";
        }
        /// <summary>
        /// Метод получает список доступных вычислительных узлов
        /// </summary>
        private void ReciveNodes()
        {
            // Используем фильтры для определения списка нужно нам ли узел
            // и те что нам нужны по фильтрам располагаем 
            // по количеству процессоров
            filters = scheduler.CreateFilterCollection();
            // HasBitSet keeps nodes whose state includes the Online flag; the second filter drops
            // nodes the head node cannot reach.
            filters.Add(FilterOperator.HasBitSet, PropId.Node_State, NodeState.Online);
            filters.Add(FilterOperator.Equal, PropId.Node_Reachable, true);
            sortOn = scheduler.CreateSortCollection();
            // Sorting by ascending core count first makes the selection loop use small nodes
            // before large ones; memory and reachability only break ties.
            sortOn.Add(SortProperty.SortOrder.Ascending, PropId.Node_NumberOfCores);
            sortOn.Add(SortProperty.SortOrder.Ascending, PropId.Node_MemoryMB);
            sortOn.Add(SortProperty.SortOrder.Ascending, PropId.Node_Reachable);
            nodes = scheduler.GetNodeList(filters, sortOn);
        }

        /// <summary>
        /// Runs on the UI thread through BeginInvoke. The submitted state and the three end states
        /// reopen the job first, so the kernel time shown and later messages come from current
        /// data.
        /// </summary>
        private void ProcessJobState(JobState jobState)
        {
            switch (jobState) {
                case JobState.Configuring:
                    UpdateTaskStatusMethod("Конфигурируется");
                    
                break;
                case JobState.Submitted:
                    RecieveJobInfo();
                    UpdateTaskStatusMethod("Отправленна");
                break;
                case JobState.Queued:
                    UpdateTaskStatusMethod("В очереди");
                    
                break;
                case JobState.Running:
                    UpdateTaskStatusMethod("Расчитывается");
                break;
                case JobState.Finished:
                    RecieveJobInfo();
                    UpdateTaskStatusMethod("Завершена");
                break;
                case JobState.Failed:
                    RecieveJobInfo();
                    UpdateTaskStatusMethod("Ошибка выполнения!");
                break;
                case JobState.Canceled:
                    RecieveJobInfo();
                    UpdateTaskStatusMethod("Отменена");
                break;
                default:
                    break;
            }
        }
        private void RecieveJobInfo()
        {
            // OpenJob by Id returns a fresh copy with current state and counters, and it replaces
            // the stored reference.
            job = scheduler.OpenJob(job.Id);
            
            // With no filter or sort, the loop leaves task set to the last task in the list. The
            // job was built with one task, so that is the task created at submit.
            foreach (ISchedulerTask t in job.GetTaskList(null, null, true))
            {
                task = t;
            }
           
        }

        private delegate void ProcessJobStatusDelegate(JobState jobState);
        ProcessJobStatusDelegate myDelegate;
        
        void job_OnJobState(object sender, JobStateEventArg e)
        {
            System.Threading.Thread.Sleep(100);
            // The event comes on a scheduler thread, so the update is queued onto the form's
            // thread without waiting. This needs the window handle, which exists once the form has
            // been shown.
            BeginInvoke(myDelegate, e.NewState);
        }

        
        /// <summary>
        /// Обновление состояния задачи
        /// </summary>
        /// <param name="someText">Новое значение для состояния</param>
        private void UpdateTaskStatusMethod(string someText)
        {
            // Items[0] is JobStatus and Items[1] is JobRunTime, in the order they were added to
            // the strip.
            JobstatusStrip.Items[0].Text = "Состояние задачи: " + someText + "   ";
            if (job != null)
            {
                // GetCounters is queried on each update, so the time shown is the job's total
                // kernel time as of this call.
                JobstatusStrip.Items[1].Text = "Время счета: " + job.GetCounters().TotalKernelTime.ToString() + "   ";
            }
        }
        private delegate void UpdateTaskStatusDelegate(string newText);

        private void OpenFolderDialogButton_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowDialog();
            // Only an empty SelectedPath leaves the model path as it was.
            if (folderBrowserDialog1.SelectedPath.Length != 0)
            {
                PathToModelTextBox.Text = folderBrowserDialog1.SelectedPath;
                PathToModels = folderBrowserDialog1.SelectedPath;
            }

        }

        private void CancelJobButton_Click(object sender, EventArgs e)
        {
            try { 
                // A failed cancel is shown, and the button stays on for another try.
                scheduler.CancelJob(job.Id, "Отменена пользователем");
                CancelJobButton.Enabled = false;
            } catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка!");
            }
        }

        private void OpenFileDialogButton_Click(object sender, EventArgs e)
        {
            openFileDialog1.ShowDialog();
            if (openFileDialog1.FileName.Length != 0)
            {
                StdoutFileTextBox.Text = openFileDialog1.FileName;
                StdOutFile = openFileDialog1.FileName;
            }
        }

        private void StdoutFileTextBox_TextChanged(object sender, EventArgs e)
        {
            // Typing keeps the field current, so a submit uses whatever the box holds at that
            // moment.
            StdOutFile = StdoutFileTextBox.Text;
        }

        private void PathToModelTextBox_TextChanged(object sender, EventArgs e)
        {
            PathToModels = PathToModelTextBox.Text;
        }

        private void PathToProgramTextBox_TextChanged(object sender, EventArgs e)
        {
            PathToProgram = PathToProgramTextBox.Text;
        }

        // Автоматический запуск по ключу -s, когда окно уже показано
        private void MainLauncherForm_Shown(object sender, EventArgs e)
        {
            if (AutoStart)
            {
                // Called here rather than in the constructor, so the form has a window handle for
                // the BeginInvoke calls that state events trigger.
                AutoStartButton_Click(sender, e);
            }
        }

        private void AuthButton_Click(object sender, EventArgs e)
        {
            // The new dialog is pre-filled with the current credentials, and whatever it holds on
            // closing replaces them.
            AuthForm = new AuthQuery();
            AuthForm.UserName = UserName;
            AuthForm.Password = Password;
            AuthForm.ShowDialog();
            UserName = AuthForm.UserName;
            Password = AuthForm.Password;
        }

        private void OpenStdOutputButton_Click(object sender, EventArgs e)
        {
            try
            {
                Process someProcess = new Process();
                someProcess.StartInfo.FileName = "Notepad";
                // The path is passed to Notepad as it stands; with an empty path Notepad opens
                // with no file.
                someProcess.StartInfo.Arguments = StdOutFile;
                someProcess.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
                someProcess.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Ошибка!");
            }
        }

        private void ProccessCountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The control's range is 0 to int.MaxValue, so the cast always fits.
            RequiredCores = (int)ProccessCountNumericUpDown.Value;
        }

        private void MessagesButton_Click(object sender, EventArgs e)
        {
            // If job or task is null, reading them throws NullReferenceException, which is caught
            // and shown as "no data". The button stays off until a submit succeeds.
            try
            {
                TextViewerForm messageForm = new TextViewerForm();
                messageForm.SetErrorText = job.ErrorMessage + "\n" + task.Output;
                messageForm.ShowDialog();
            } catch (NullReferenceException)
            {
                MessageBox.Show("Нет данных для отображения!");
            }

        }

    }
}
