/*
 * NUnit checks that bundled resources load with their expected types, that user settings start at
 * their defaults and survive a save and reload, and that the main window opens at its stored
 * placement and stores it on close.
 */
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;
using WoGBrowser3.Properties;

namespace WoGBrowser3.Tests
{
    [TestFixture]
    public class Tests
    {
        [SetUp]
        public void FreshProfile()
        {
            // Restores every setting to its default before each test, so values saved by one test
            // cannot leak into the next.
            Settings.Default.Reset();
        }

        [Test]
        public void ResourcesLoadWithTheirTypes()
        {
            Assert.That(Resources.close, Is.InstanceOf<Bitmap>());
            Assert.That(Resources.wog7_icon, Is.InstanceOf<Bitmap>());
            Assert.That(Resources.wog_468_60_online_gaming_for_free.Size, Is.EqualTo(new Size(468, 60)));
            Assert.That(Resources.favicon, Is.InstanceOf<Icon>());
            Assert.That(Resources.Microsoft_mshtml, Is.Not.Empty);
            Assert.That(new[] { Resources.closebutton_on_tabs, Resources.favicon_icon, Resources.wog_banner, Resources.wog_icon }, Has.All.Not.Null);
        }

        [Test]
        public void SettingsStartAtDefaultsAndComeBackAfterSave()
        {
            Settings s = Settings.Default;
            // On a fresh profile the main window therefore receives a 1127 by 593 size at the
            // origin in Normal state.
            Assert.That(new object[] { s.wog_username, s.wog_gameversion, s.wog_nachrichten_check, s.wecker_stunden, s.s_typ1, s.frmSize, s.frmLoc, s.frmState },
                Is.EqualTo(new object[] { "none", "1", true, 9999, 0L, new Size(1127, 593), new Point(0, 0), FormWindowState.Normal }));

            s.wog_username = "spieler";
            s.minimizeToTray = true;
            s.wecker_anzahl = 5;
            s.ress_sammeln_h2 = 12345678901L;
            s.frmSize = new Size(640, 480);
            s.frmLoc = new Point(12, 34);
            s.frmState = FormWindowState.Maximized;
            s.Save();
            // Reload rereads the persisted store, so the assertion proves the values were written
            // and not just held in memory.
            s.Reload();
            Assert.That(new object[] { s.wog_username, s.minimizeToTray, s.wecker_anzahl, s.ress_sammeln_h2, s.frmSize, s.frmLoc, s.frmState },
                Is.EqualTo(new object[] { "spieler", true, 5, 12345678901L, new Size(640, 480), new Point(12, 34), FormWindowState.Maximized }));
        }

        [Test]
        public void MainFormOpensAtStoredPlacementAndStoresItOnClose()
        {
            Settings.Default.frmSize = new Size(700, 500);
            Settings.Default.frmLoc = new Point(40, 30);
            using (var form = new MainForm())
            {
                form.Show();
                Assert.That(form.Icon, Is.Not.Null);
                // The bounds match the stored location and size because the form uses manual start
                // placement.
                Assert.That(form.Bounds, Is.EqualTo(new Rectangle(40, 30, 700, 500)));
                form.Bounds = new Rectangle(60, 50, 800, 600);
                // Closing runs OnFormClosing, which saves the new bounds; the window is in Normal
                // state, so Size and Location are stored directly.
                form.Close();
            }
            Settings.Default.Reload();
            Assert.That(Settings.Default.frmSize, Is.EqualTo(new Size(800, 600)));
            Assert.That(Settings.Default.frmLoc, Is.EqualTo(new Point(60, 50)));
        }
    }
}
