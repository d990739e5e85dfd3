/*
 * Backs a borderless exit-confirmation dialog with two image buttons. Confirm ends the whole
 * application, cancel closes the currently active form, and the mouse handlers swap each button's
 * bitmap to make a hover effect.
 */
using System;
using System.Windows.Forms;

namespace selrivia
{
    public partial class FormExit : Form
    {
        public FormExit()
        {
            this.InitializeComponent();
        }

        private void buttonCloseApp_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Form.ActiveForm.Close();
        }

        private void buttonCloseApp_MouseLeave(object sender, EventArgs e)
        {
            this.buttonCloseApp.BackgroundImage = selrivia.Properties.Resources.exitOK_def;
        }

        private void buttonCloseApp_MouseMove(object sender, MouseEventArgs e)
        {
            // MouseMove fires on every pointer movement, so the active image is reassigned
            // repeatedly; MouseLeave puts the default image back.
            this.buttonCloseApp.BackgroundImage = selrivia.Properties.Resources.exitOK_act;
        }

        private void buttonCancel_MouseLeave(object sender, EventArgs e)
        {
            this.buttonCancel.BackgroundImage = selrivia.Properties.Resources.exitCancel_def;
        }

        private void buttonCancel_MouseMove(object sender, MouseEventArgs e)
        {
            this.buttonCancel.BackgroundImage = selrivia.Properties.Resources.exitCancel_act;
        }
    }
}
