/*
 * Exercises MainLauncherForm against the scheduler classes on the shared UI thread. Open sets
 * HPC_NODES to four nodes, answers every dialog with OK and fills in the cores, program and model
 * path. Status then polls the first item of the status strip. The tests cover automatic launch and
 * node choice, the AutoStart field, the messages and errors shown before any job exists, and
 * cancelling a running job.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Hpc.Scheduler;
using TotalHPCManager;
using Xunit;

namespace Tests
{
    public class TotalHPCManagerTests
    {
        // Форма, как её создаёт Program: окно авторизации закрывает таймер, параметры запуска вводятся в поля
        private static MainLauncherForm Open(out List<string> dialogs, int cores, string program)
        {
            // n1 and n2 have 4 cores each, with 4096 MB and 2048 MB; n3 has 8 cores; n4 has 16
            // cores but is offline.
            Environment.SetEnvironmentVariable("HPC_NODES", "n1:4:4096,n2:4:2048,n3:8:8192,n4:16:16384:offline");
            dialogs = Ui.Answer(() => DialogResult.OK);
            var form = new MainLauncherForm();
            Ui.Field<NumericUpDown>(form, "ProccessCountNumericUpDown").Value = cores;
            Ui.Field<TextBox>(form, "PathToProgramTextBox").Text = program;
            Ui.Field<TextBox>(form, "PathToModelTextBox").Text = "/tmp/model dir";
            return form;
        }

        /// <summary>
        /// WaitFor polls for up to 30 seconds while pumping messages, so the status text can change
        /// in the meantime.
        /// </summary>
        private static bool Status(Form form, string state) =>
            Ui.WaitFor(() => Ui.Field<StatusStrip>(form, "JobstatusStrip").Items[0].Text.Contains(state));

        [Fact]
        public void AutomaticLaunch_TakesSmallestNodesRunsProgramAndShowsItsOutput()
        {
            Ui.Run(() =>
            {
                List<string> dialogs;
                var form = Open(out dialogs, 6, "/bin/echo");
                form.Show();
                Ui.Click(form, "AutoStartButton");
                Assert.True(Status(form, "Завершена"));
                var job = Ui.Field<ISchedulerJob>(form, "job");
                // For 6 cores the expected nodes are the two 4-core ones, n2 with 2048 MB before
                // n1 with 4096 MB, giving 8 cores; n3 and the offline n4 are left out.
                Assert.Equal(new[] { "n2", "n1" }, job.RequestedNodes);
                Ui.Click(form, "MessagesButton");
                // /bin/echo prints its arguments, so the job output shown by MessagesButton must
                // contain the model argument.
                Assert.Contains(dialogs, t => t.Contains("-model /tmp/model dir"));
            });
        }

        [Fact]
        public void AutoStartFlag_LaunchesWhenShown()
        {
            Ui.Run(() =>
            {
                var form = Open(out _, 2, "/bin/echo");
                // AutoStart is set before Show so that the launch is triggered when the form is
                // shown.
                Ui.SetField(form, "AutoStart", true);
                form.Show();
                Assert.True(Status(form, "Завершена"));
            });
        }

        [Fact]
        public void MessagesBeforeLaunch_TooFewCores_AndUnreadableNodeList_SubmitNothing()
        {
            Ui.Run(() =>
            {
                List<string> dialogs;
                // больше 100 - за пределами стандартного диапазона поля
                var form = Open(out dialogs, 200, "/bin/echo");
                form.Show();
                // PerformClick does nothing on a disabled button, so the button is enabled by hand
                // to reach its message with no job yet.
                Ui.Field<Button>(form, "MessagesButton").Enabled = true;
                Ui.Click(form, "MessagesButton");
                Assert.Contains(dialogs, t => t.Contains("Нет данных для отображения!"));
                Ui.Field<Button>(form, "MessagesButton").Enabled = false;

                Ui.Click(form, "AutoStartButton");
                Assert.Contains(dialogs, t => t.Contains("Не достаточно процессоров для запуска задачи!"));

                // ошибка при обращении к кластеру показывается пользователю
                Environment.SetEnvironmentVariable("HPC_NODES", "n1:four:4096");
                Ui.Click(form, "AutoStartButton");
                Assert.Contains(dialogs, t => t.StartsWith("Ошибка!"));
                // After the error no job exists: cancelling stays disabled and the status remains
                // "Конфигурируется".
                Assert.False(Ui.Field<Button>(form, "CancelJobButton").Enabled);
                Assert.True(Status(form, "Конфигурируется"));
            });
        }

        [Fact]
        public void CancellingRunningJob_EndsItAsCanceled()
        {
            var script = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sh");
            // The script sleeps for 60 seconds, so the job is still running when it is cancelled;
            // chmod makes it executable.
            File.WriteAllText(script, "#!/bin/sh\nsleep 60\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            Ui.Run(() =>
            {
                var form = Open(out _, 2, script);
                form.Show();
                Ui.Click(form, "AutoStartButton");
                // Cancel is clicked only once the job has been seen running.
                Assert.True(Status(form, "Расчитывается"));
                Ui.Click(form, "CancelJobButton");
                Assert.True(Status(form, "Отменена"));
            });
        }
    }
}
