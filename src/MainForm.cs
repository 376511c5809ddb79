/*
 * Opens the main window at the size, position and state held in user settings, and saves them
 * again on close.
 */
using System.Windows.Forms;
using WoGBrowser3.Properties;

namespace WoGBrowser3
{
    public class MainForm : Form
    {
        public MainForm()
        {
            Text = "WoGBrowser3";
            Icon = Resources.favicon;
            // Manual placement makes the stored Location take effect.
            StartPosition = FormStartPosition.Manual;
            Size = Settings.Default.frmSize;
            Location = Settings.Default.frmLoc;
            WindowState = Settings.Default.frmState;
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            bool normal = WindowState == FormWindowState.Normal;
            // When the window is maximized or minimized, RestoreBounds supplies the normal-window
            // bounds to keep.
            Settings.Default.frmSize = normal ? Size : RestoreBounds.Size;
            Settings.Default.frmLoc = normal ? Location : RestoreBounds.Location;
            // A minimized window is stored as Normal.
            Settings.Default.frmState = WindowState == FormWindowState.Maximized ? FormWindowState.Maximized : FormWindowState.Normal;
            Settings.Default.Save();
        }
    }
}
