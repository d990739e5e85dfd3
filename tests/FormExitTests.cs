using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace selrivia.Tests
{
    public class FormExitTests
    {
        [Fact]
        public void CancelClosesOnlyTheDialog()
        {
            using (MainForm form = Ui.Open())
            {
                Ui.Click(form, "buttonCloseMainForm");
                FormExit dialog = Application.OpenForms.OfType<FormExit>().Single();
                Ui.WaitFor(() => Form.ActiveForm == dialog);
                Ui.Click(dialog, "buttonCancel");
                Assert.True(dialog.IsDisposed);
                Assert.True(form.Visible);
            }
        }

        // Application.Exit ends every form of its application domain, so the program runs from
        // Program.Main in a domain of its own and the other tests' forms are left alone.
        [Fact]
        public void OkEndsTheProgram()
        {
            AppDomain domain = AppDomain.CreateDomain("program", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(RunProgramAndClickOk);
                Assert.Equal("ended by OK", domain.GetData("result"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        static void RunProgramAndClickOk()
        {
            string result = "ended by OK";
            Timer guard = new Timer { Interval = 10000 };
            guard.Tick += (s, e) => { result = "timed out"; Application.ExitThread(); };
            guard.Start();
            // Clicks from the program's own message loop, without DoEvents, which would take its
            // quit message.
            Application.Idle += (s, e) =>
            {
                FormExit dialog = Application.OpenForms.OfType<FormExit>().FirstOrDefault();
                if (dialog != null)
                    Ui.Get<Button>(dialog, "buttonCloseApp").PerformClick();
                else if (Application.OpenForms.Count == 1)
                    Ui.Get<Button>(Application.OpenForms[0], "buttonCloseMainForm").PerformClick();
            };
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            guard.Stop();
            AppDomain.CurrentDomain.SetData("result", result);
        }
    }
}
