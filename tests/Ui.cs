/*
 * Helpers that drive WinForms forms from tests on the calling thread: open and activate a
 * MainForm, find controls by name, click buttons, raise protected mouse handlers through
 * reflection, and poll a condition while pumping messages. Tests share open forms and Application
 * state, so parallel test runs are turned off.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace selrivia.Tests
{
    // Drives the forms as a user would, under Xvfb with openbox running.
    static class Ui
    {
        public static MainForm Open()
        {
            MainForm form = new MainForm();
            form.Show();
            form.Activate();
            // Activation goes through the window manager, so this keeps pumping messages until the
            // form is active or five seconds pass.
            WaitFor(() => Form.ActiveForm == form);
            return form;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too and takes the first match; throws if none has that
            // name.
            return (T)form.Controls.Find(name, true)[0];
        }

        public static void Click(Form form, string name)
        {
            Get<Button>(form, name).PerformClick();
            // Pumps pending messages so the click's effects are processed before returning.
            Application.DoEvents();
        }

        // Raises a control's own mouse event, as the pointer would (OnMouseMove, OnMouseLeave ...).
        public static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { e });
        }

        public static MouseEventArgs At(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        // Each placeholder image is one colour of its own.
        public static bool Same(Image shown, Bitmap expected)
        {
            // Compares only the top-left pixel, which is enough because each placeholder is a
            // single colour.
            return ((Bitmap)shown).GetPixel(0, 0) == expected.GetPixel(0, 0);
        }

        public static void WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            // Ends silently on timeout, so callers must assert the outcome themselves.
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
