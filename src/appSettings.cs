/*
 * A settings editor form over the values stored in Settings.Default. The constructor copies each
 * stored value into a hidden editor control and into the Value column of that setting's list row.
 * Double-clicking a row shows and focuses its editor, and leaving the editor copies its text back
 * into the row and hides it. Save converts every editor's contents back into stored values and
 * persists them, or reloads the stored values if any conversion fails. Rows are addressed both by
 * fixed index (editor N writes row N-1) and by their caption text, so both must stay in step with
 * the row order and captions set in the designer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NetSeeker
{
    public partial class appSettings : Form
    {
        /// <summary>
        /// Fills the editors and the list from the stored settings; row index is always the editor
        /// number minus one, e.g. setting12 fills Items[11].
        /// </summary>
        public appSettings()
        {
            InitializeComponent();
            setting1.Text = Settings.Default.timeout.ToString();
            listView1.Items[0].SubItems[1].Text = setting1.Text;
            setting2.Text = Settings.Default.perConnDelay.ToString();
            listView1.Items[1].SubItems[1].Text = setting2.Text;
            setting4.Text = Settings.Default.loopDelay.ToString();
            listView1.Items[3].SubItems[1].Text = setting4.Text;
            setting6.Text = Settings.Default.TimeException.ToString();
            listView1.Items[5].SubItems[1].Text = setting6.Text;
            setting8.Text = Settings.Default.loops.ToString();
            listView1.Items[7].SubItems[1].Text = setting8.Text;
            setting12.Text = Settings.Default.rdpRes.ToString();
            listView1.Items[11].SubItems[1].Text = setting12.Text;
            // bool.ToString yields "True" or "False", which matches setting13's two items and the
            // "True" comparison in saveButton_Click.
            setting13.Text = Settings.Default.allowDuplicatesInOutput.ToString();
            listView1.Items[12].SubItems[1].Text = setting13.Text;
            setting15.Text = Settings.Default.sccmLink;
            listView1.Items[14].SubItems[1].Text = setting15.Text;

            // Switch settings are ints: only 1 shows "Enabled" and any other value shows
            // "Disabled". Saving writes back only 1 or 0, so a stored 2 becomes 0 after the next
            // save.
            if (Settings.Default.loopDelaySwitch == 1) { setting3.Text = "Enabled"; listView1.Items[2].SubItems[1].Text = setting3.Text; }
            else { setting3.Text = "Disabled"; listView1.Items[2].SubItems[1].Text = setting3.Text; }

            if (Settings.Default.TimeExceptSwitch == 1) { setting5.Text = "Enabled"; listView1.Items[4].SubItems[1].Text = setting5.Text; }
            else { setting5.Text = "Disabled"; listView1.Items[4].SubItems[1].Text = setting5.Text; }

            if (Settings.Default.loopLimiter == 1) { setting7.Text = "Enabled"; listView1.Items[6].SubItems[1].Text = setting7.Text; }
            else { setting7.Text = "Disabled"; listView1.Items[6].SubItems[1].Text = setting7.Text; }

            if (Settings.Default.lineForOfflineM == 1) { setting9.Text = "Enabled"; listView1.Items[8].SubItems[1].Text = setting9.Text; }
            else { setting9.Text = "Disabled"; listView1.Items[8].SubItems[1].Text = setting9.Text; }

            if (Settings.Default.MachineListSort == 1) { setting10.Text = "Enabled"; listView1.Items[9].SubItems[1].Text = setting10.Text; }
            else { setting10.Text = "Disabled"; listView1.Items[9].SubItems[1].Text = setting10.Text; }

            if (Settings.Default.OutputListSort == 1) { setting11.Text = "Enabled"; listView1.Items[10].SubItems[1].Text = setting11.Text; }
            else { setting11.Text = "Disabled"; listView1.Items[10].SubItems[1].Text = setting11.Text; }

            // 0 shows "Replace All Data" and any other value shows "Fill Blanks Only"; save maps
            // these back to 0 and 1.
            if (Settings.Default.handleDuplicates == 0) { setting14.Text = "Replace All Data"; listView1.Items[13].SubItems[1].Text = setting14.Text; }
            else { setting14.Text = "Fill Blanks Only"; listView1.Items[13].SubItems[1].Text = setting14.Text; }

            // The test is reversed from the other switches: 0 means "Disabled" and any nonzero
            // value means "Enabled". Save mirrors this by testing for "Disabled", so blank or
            // other typed text saves as 1.
            if (Settings.Default.checkUpdate == 0) { setting16.Text = "Disabled"; listView1.Items[15].SubItems[1].Text = setting16.Text; }
            else { setting16.Text = "Enabled"; listView1.Items[15].SubItems[1].Text = setting16.Text; }
        }

        /// <summary>
        /// Reads the editor controls, not the list rows. The result is the same, because each
        /// editor's text is what its row shows.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws FormatException for empty or non-numeric text and
                // OverflowException beyond the int range. Either exception jumps to the catch
                // block, which leaves any earlier assignments made only in memory.
                Settings.Default.timeout = Convert.ToInt32(setting1.Text);
                Settings.Default.perConnDelay = Convert.ToInt32(setting2.Text);
                Settings.Default.loopDelay = Convert.ToInt32(setting4.Text);
                Settings.Default.TimeException = Convert.ToInt32(setting6.Text);
                Settings.Default.loops = Convert.ToInt32(setting8.Text);
                Settings.Default.rdpRes = setting12.Text;
                Settings.Default.sccmLink = setting15.Text;

                // The combo boxes accept typed text, and the comparison is exact and
                // case-sensitive. For example, "enabled" or "Yes" saves as 0.
                if (setting3.Text == "Enabled") Settings.Default.loopDelaySwitch = 1;
                else Settings.Default.loopDelaySwitch = 0;

                if (setting5.Text == "Enabled") Settings.Default.TimeExceptSwitch = 1;
                else Settings.Default.TimeExceptSwitch = 0;

                if (setting7.Text == "Enabled") Settings.Default.loopLimiter = 1;
                else Settings.Default.loopLimiter = 0;

                if (setting9.Text == "Enabled") Settings.Default.lineForOfflineM = 1;
                else Settings.Default.lineForOfflineM = 0;

                if (setting10.Text == "Enabled") Settings.Default.MachineListSort = 1;
                else Settings.Default.MachineListSort = 0;

                if (setting11.Text == "Enabled") Settings.Default.OutputListSort = 1;
                else Settings.Default.OutputListSort = 0;

                if (setting13.Text == "True") Settings.Default.allowDuplicatesInOutput = true;
                else Settings.Default.allowDuplicatesInOutput = false;

                if (setting14.Text == "Replace All Data") Settings.Default.handleDuplicates = 0;
                else Settings.Default.handleDuplicates = 1;

                if (setting16.Text == "Disabled") Settings.Default.checkUpdate = 0;
                else Settings.Default.checkUpdate = 1;


                // Persists only after every conversion has succeeded. The form closes only on this
                // path.
                Settings.Default.Save();
                this.Close();
            }
            catch
            {
                // Discards the in-memory assignments made before the failure. For example, if
                // setting4 holds "abc", timeout and perConnDelay were already set and are restored
                // here. The form stays open with the user's text intact so it can be corrected and
                // saved again.
                Settings.Default.Reload();
                System.Windows.Forms.MessageBox.Show("Failed to save settings, please check that entires are valid", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            // Dispatches on the first-column caption, so renaming a row in the designer requires
            // changing the matching string here.
            string selected = listView1.SelectedItems[0].SubItems[0].Text;
            if (selected == "Connection Timeout (ms)") 
            {
                setting1.Visible = true;
                setting1.Focus();
            }
            else if (selected == "Seek Per-Connection Delay") 
            {
                setting2.Visible = true; 
                setting2.Focus(); 
            }
            else if (selected == "Loop Delay") 
            {
                setting3.Visible = true; 
                setting3.Focus(); 
            }
            else if (selected == "Loop Delay Time (ms)") 
            {
                setting4.Visible = true;
                setting4.Focus();
            }
            else if (selected == "Time Exception") 
            {
                setting5.Visible = true;
                setting5.Focus();
            }
            else if (selected == "Time Exception Time (ms)") 
            {
                setting6.Visible = true;
                setting6.Focus();
            }
            else if (selected == "Loop Limiter") 
            {
                setting7.Visible = true;
                setting7.Focus();
            }
            else if (selected == "Loop Limiter Limit") 
            {
                setting8.Visible = true;
                setting8.Focus();
            }
            else if (selected == "Failed Machines Line") 
            {
                setting9.Visible = true;
                setting9.Focus();
            }
            else if (selected == "Sort Machine List (Ascending)") 
            {
                setting10.Visible = true;
                setting10.Focus();
            }
            else if (selected == "Sort Results List (Ascending)") 
            {
                setting11.Visible = true;
                setting11.Focus();
            }
            else if (selected == "RDP Resolution") 
            { 
                setting12.Visible = true;
                setting12.Focus();
            }
            else if (selected == "Allow Results Duplicates")
            {
                setting13.Visible = true;
                setting13.Focus();
            }
            else if (selected == "Handle Duplicate Results")
            {
                setting14.Visible = true;
                setting14.Focus();
            }
            else if (selected == "SCCM RC Link")
            {
                setting15.Visible = true;
                setting15.Focus();
                // setting15 is read-only, so this browse button, placed over its right edge, is
                // the way to change the SCCM path.
                openSCCMButton.Visible = true;
            }
            else if (selected == "Update on Launch")
            {
                setting16.Visible = true;
                setting16.Focus();
            }
            else
            {
                // Reached only when the caption matches none of the sixteen rows. It hides every
                // editor and returns focus to the list.
                setting1.Visible = false;
                setting2.Visible = false;
                setting3.Visible = false;
                setting4.Visible = false;
                setting5.Visible = false;
                setting6.Visible = false;
                setting7.Visible = false;
                setting8.Visible = false;
                setting9.Visible = false;
                setting10.Visible = false;
                setting11.Visible = false;
                setting12.Visible = false;
                setting13.Visible = false;
                setting14.Visible = false;
                setting15.Visible = false;
                setting16.Visible = false;
                listView1.Focus();
            }
        }

        /// <summary>
        /// Each Leave handler updates only the displayed row and hides its editor. Settings.Default
        /// is untouched until Save, so closing the form without saving discards the edits.
        /// </summary>
        private void setting1_Leave(object sender, EventArgs e)
        {
            listView1.Items[0].SubItems[1].Text = setting1.Text;
            setting1.Visible = false;
        }

        private void setting2_Leave(object sender, EventArgs e)
        {
            listView1.Items[1].SubItems[1].Text = setting2.Text;
            setting2.Visible = false;
        }

        private void setting3_Leave(object sender, EventArgs e)
        {
            listView1.Items[2].SubItems[1].Text = setting3.Text;
            setting3.Visible = false;
        }

        private void setting4_Leave(object sender, EventArgs e)
        {
            listView1.Items[3].SubItems[1].Text = setting4.Text;
            setting4.Visible = false;
        }

        private void setting5_Leave(object sender, EventArgs e)
        {
            listView1.Items[4].SubItems[1].Text = setting5.Text;
            setting5.Visible = false;
        }

        private void setting6_Leave(object sender, EventArgs e)
        {
            listView1.Items[5].SubItems[1].Text = setting6.Text;
            setting6.Visible = false;
        }

        private void setting7_Leave(object sender, EventArgs e)
        {
            listView1.Items[6].SubItems[1].Text = setting7.Text;
            setting7.Visible = false;
        }

        private void setting8_Leave(object sender, EventArgs e)
        {
            listView1.Items[7].SubItems[1].Text = setting8.Text;
            setting8.Visible = false;
        }

        private void setting9_Leave(object sender, EventArgs e)
        {
            listView1.Items[8].SubItems[1].Text = setting9.Text;
            setting9.Visible = false;
        }

        private void setting10_Leave(object sender, EventArgs e)
        {
            listView1.Items[9].SubItems[1].Text = setting10.Text;
            setting10.Visible = false;
        }

        private void setting11_Leave(object sender, EventArgs e)
        {
            listView1.Items[10].SubItems[1].Text = setting11.Text;
            setting11.Visible = false;
        }

        private void setting12_Leave(object sender, EventArgs e)
        {
            listView1.Items[11].SubItems[1].Text = setting12.Text;
            setting12.Visible = false;
        }

         /// <summary>
         /// The combo box's text becomes the row value. Save later treats exactly "True" as true
         /// and anything else as false.
         /// </summary>
         private void setting13_Leave(object sender, EventArgs e)
        {
            listView1.Items[12].SubItems[1].Text = setting13.Text;
            setting13.Visible = false;
        }

         private void setting14_Leave(object sender, EventArgs e)
         {
             listView1.Items[13].SubItems[1].Text = setting14.Text;
             setting14.Visible = false;
         }

         private void setting15_Leave(object sender, EventArgs e)
         {
             listView1.Items[14].SubItems[1].Text = setting15.Text;
             setting15.Visible = false;
             // Hides the browse button together with its text box. A path chosen through the
             // button changes setting15.Text but not the row, so the row shows the path only after
             // the next Leave. Save reads setting15.Text, so the saved value is correct either
             // way.
             openSCCMButton.Visible = false;
         }

         private void setting16_Leave(object sender, EventArgs e)
         {
             listView1.Items[15].SubItems[1].Text = setting16.Text;
             setting16.Visible = false;
         }

         private void listView1_ColumnWidthChanging(object sender, ColumnWidthChangingEventArgs e)
         {
             // Restores the current width and cancels the resize. The editors sit at a fixed x of
             // 169, just right of the 12-pixel list offset plus the 154-pixel Setting column, so a
             // resized column would misalign them with the Value column.
             e.NewWidth = listView1.Columns[e.ColumnIndex].Width;
             e.Cancel = true;
         }

         private void openSCCMButton_Click(object sender, EventArgs e)
         {
             // The dialog result is not checked; the path is taken whenever FileName is non-empty
             // afterwards.
             openFileDialog.ShowDialog();
             if (openFileDialog.FileName != "")
             {
                 setting15.Text = openFileDialog.FileName;
             }
             // Clears the preset name so the next dialog opens empty. A later cancel then leaves
             // FileName empty, and the check above skips the copy.
             openFileDialog.FileName = "";
         }
    }
}
