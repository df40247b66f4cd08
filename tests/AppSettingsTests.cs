/*
 * Drives the settings dialog as a user would. A row's double-click reveals that setting's editor
 * box, and the save button either stores the values and closes the dialog, or shows an error and
 * leaves it open. Settings.Default is reset before the dialog is built and again in Dispose, so
 * each test starts from the defaults that its first assertions check.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NetSeeker.Tests
{
    public class AppSettingsTests : IDisposable
    {
        private readonly appSettings dialog;
        private readonly ListView list;

        public AppSettingsTests()
        {
            // The reset comes before the dialog is built so the list shows default values, such as
            // the 800 timeout that both tests rely on.
            Settings.Default.Reset();
            dialog = new appSettings();
            dialog.Show();
            list = ModalDialogs.Find<ListView>(dialog, "listView1");
        }

        public void Dispose()
        {
            dialog.Dispose();
            Settings.Default.Reset();
        }

        // A double-click on a row, as the user gives it: selects the row and raises the list's DoubleClick.
        private void DoubleClickRow(string setting)
        {
            foreach (ListViewItem item in list.Items)
            {
                item.Selected = item.Text == setting;
            }
            // OnDoubleClick is protected, so it is reached by reflection; the loop above has
            // already made the named row the only selected one when DoubleClick fires.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ShowsEditsAndStoresTheSettings()
        {
            Assert.Equal(16, list.Items.Count);
            Assert.Equal("800", list.Items[0].SubItems[1].Text);
            Assert.Equal("800 x 600", list.Items[11].SubItems[1].Text);
            Assert.Equal("Fill Blanks Only", list.Items[13].SubItems[1].Text);

            DoubleClickRow("Connection Timeout (ms)");
            TextBox timeout = ModalDialogs.Find<TextBox>(dialog, "setting1");
            Assert.True(timeout.Visible);
            timeout.Text = "1500";

            string tool = Path.Combine(Checkout.Folder("stubs/bin"), "Remote Tools.exe");
            DoubleClickRow("SCCM RC Link");
            // The button opens a file dialog; the answer types the tool's path and presses Open,
            // and that path must then appear in the setting15 box.
            ModalDialogs.Answer(ModalDialogs.Find<Button>(dialog, "openSCCMButton").PerformClick, ModalDialogs.TypeFileName(tool, "Open"));
            Assert.Equal(tool, ModalDialogs.Find<TextBox>(dialog, "setting15").Text);

            ModalDialogs.Find<Button>(dialog, "saveButton").PerformClick();

            Assert.True(dialog.IsDisposed);
            // Reload drops the in-memory values and reads back what was stored, so these asserts
            // prove that the save button actually saved.
            Settings.Default.Reload();
            Assert.Equal(1500, Settings.Default.timeout);
            Assert.Equal(tool, Settings.Default.sccmLink);
        }

        [Fact]
        public void ANonNumberGivesTheErrorAndStoresNothing()
        {
            DoubleClickRow("Connection Timeout (ms)");
            ModalDialogs.Find<TextBox>(dialog, "setting1").Text = "fast";

            // Exactly one dialog, titled Error, may open; OK closes it, and the settings dialog
            // must stay visible with the stored timeout still 800.
            var dialogs = ModalDialogs.Answer(ModalDialogs.Find<Button>(dialog, "saveButton").PerformClick, ModalDialogs.Press("OK"));

            Assert.Equal(new[] { "Error" }, dialogs);
            Assert.True(dialog.Visible);
            Settings.Default.Reload();
            Assert.Equal(800, Settings.Default.timeout);
        }
    }
}
