/*
 * Shows a fixed, always-on-top, centred waiting dialog with no close button or taskbar entry, and
 * pumps pending window messages after it is shown and again after it is disposed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LibraryXWaffe22
{
    internal class FormTask : Form
    {
        public FormTask()
        {
            Label label = new Label();
            label.Text = "Bitte warten, die Nachricht wird an das Nationale Waffenregister übermittelt ...";
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Dock = DockStyle.Fill;
            Controls.Add(label);

            Text = "XWaffe";
            ClientSize = new Size(420, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Without a control box the dialog offers no close button, so only code can close it.
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            TopMost = true;
        }

        // Mono's WinForms paints the shown form and takes the closed one off the screen only while window messages are processed.
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            Application.DoEvents();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            // Messages are pumped only on an explicit Dispose, not when a finalizer calls
            // Dispose(false).
            if (disposing)
            {
                Application.DoEvents();
            }
        }
    }
}
