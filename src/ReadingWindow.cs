/*
 * Shows the details gathered for one remote machine and lets the user act on it or fetch values
 * that are missing. The constructor reads every value from the shared ReadingWindowExpandTemp
 * settings object, fills the General tab and the list tabs, greys out fields that came back empty,
 * and finally wipes and saves those settings. A greyed field keeps its spot-search menu entry
 * enabled; that entry's handler runs a WMI or directory query against the machine named in
 * nameTextBox and un-greys the field. The report button fills an embedded RTF template and treats
 * a LightGray back color as the sign that a field has no data.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Management;
using System.DirectoryServices.AccountManagement;
using System.Linq;

namespace NetSeeker
{
    public partial class ReadingWindow : Form
    {
        /// <summary>
        /// Reads everything once from ReadingWindowExpandTemp.Default, so those values must be set
        /// and saved before the window is created, and the last step clears them. Most scalar
        /// fields follow one rule: a non-empty value fills its text box and disables the matching
        /// spot-search menu item, while an empty value disables the box and paints it LightGray.
        /// printButton_Click tests that LightGray color to drop a line from the report, and each
        /// spot-search handler clears it by setting Color.Empty after fetching a value.
        /// </summary>
        public ReadingWindow()
        {
            // InitializeComponent must run first because every block below writes to controls that
            // it creates.
            InitializeComponent();

            #region SCCM Button

            // sccmButton_Click starts the configured path directly as a program. The button is
            // therefore shown only when a path is set and a file exists there; an empty setting or
            // a missing file leaves it hidden.
            if (Settings.Default.sccmLink != "")
            {
                if (File.Exists(Settings.Default.sccmLink))
                {
                    sccmButton.Visible = true;
                }
                else
                {
                    sccmButton.Visible = false;
                }
            }
            else
            {
                sccmButton.Visible = false;
            }

            #endregion

            #region Progress Bars

            // ColorTranslator.FromHtml turns the HTML hex string into a Color used as the fill
            // color of both usage bars.
            cpuProgressBar.ForeColor = System.Drawing.ColorTranslator.FromHtml("#87BAD4");
            ramProgressBar.ForeColor = System.Drawing.ColorTranslator.FromHtml("#87BAD4");

            #endregion

            #region Basic Information

            // The name box has no spot-search entry, yet every spot search and every launcher
            // button reads nameTextBox.Text as its target machine. A window opened with an empty
            // name therefore leaves all of those actions without a target.
            if (ReadingWindowExpandTemp.Default.MachineName != "")
            {
                nameTextBox.Text = ReadingWindowExpandTemp.Default.MachineName;
            }
            else
            {
                nameTextBox.Enabled = false;
                nameTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.DateTime != "")
            {
                dateTextBox.Text = ReadingWindowExpandTemp.Default.DateTime;
            }
            else
            {
                dateTextBox.Enabled = false;
                dateTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.IPAddress != "")
            {
                ipTextBox.Text = ReadingWindowExpandTemp.Default.IPAddress.Replace("%", ", ");
            }
            else
            {
                ipTextBox.Enabled = false;
                ipTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            // RTT/TTL, query duration, date and location have no spot-search menu entry, so these
            // boxes can only be filled from the stored values. When empty, they stay grey for the
            // life of the window and are always left out of the report.
            if (ReadingWindowExpandTemp.Default.RTTTTL != "")
            {
                rttTextBox.Text = ReadingWindowExpandTemp.Default.RTTTTL;
            }
            else
            {
                rttTextBox.Enabled = false;
                rttTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.QueryDuration != "")
            {
                queryDurTextBox.Text = ReadingWindowExpandTemp.Default.QueryDuration;
            }
            else
            {
                queryDurTextBox.Enabled = false;
                queryDurTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            // From here on, a populated field also disables its own menu item, because fetching
            // again would only repeat a value already shown. An empty field leaves the item
            // enabled so the user can fetch it later from the General tab's context menu.
            if (ReadingWindowExpandTemp.Default.Serial != "")
            {
                serialTextBox.Text = ReadingWindowExpandTemp.Default.Serial;
                serialNumberToolStripMenuItem.Enabled = false;
            }
            else
            {
                serialTextBox.Enabled = false;
                serialTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.CurrentUser != "")
            {
                userTextBox.Text = ReadingWindowExpandTemp.Default.CurrentUser;
                currentUserToolStripMenuItem.Enabled = false;
            }
            else
            {
                userTextBox.Enabled = false;
                userTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.OS != "")
            {
                osTextBox.Text = ReadingWindowExpandTemp.Default.OS;
                oSVersionToolStripMenuItem.Enabled = false;
            }
            else
            {
                osTextBox.Enabled = false;
                osTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.Make != "")
            {
                makeTextBox.Text = ReadingWindowExpandTemp.Default.Make;
                makeToolStripMenuItem.Enabled = false;
            }
            else
            {
                makeTextBox.Enabled = false;
                makeTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.Model != "")
            {
                modelTextBox.Text = ReadingWindowExpandTemp.Default.Model;
                modelToolStripMenuItem.Enabled = false;
            }
            else
            {
                modelTextBox.Enabled = false;
                modelTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            // Location is one of the fields with no menu entry, so this branch only greys the box
            // and touches no menu item.
            if (ReadingWindowExpandTemp.Default.Location != "")
            {
                locationTextBox.Text = ReadingWindowExpandTemp.Default.Location;
            }
            else
            {
                locationTextBox.Enabled = false;
                locationTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.MacAddress != "")
            {
                macAddressTextBox.Text = ReadingWindowExpandTemp.Default.MacAddress;
                mACAddresssToolStripMenuItem.Enabled = false;
            }
            else
            {
                macAddressTextBox.Enabled = false;
                macAddressTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.PartNumber != "")
            {
                partNumTextBox.Text = ReadingWindowExpandTemp.Default.PartNumber;
                partNumberToolStripMenuItem.Enabled = false;
            }
            else
            {
                partNumTextBox.Enabled = false;
                partNumTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.AssetTag != "")
            {
                assetTagTextBox.Text = ReadingWindowExpandTemp.Default.AssetTag;
                assetTagToolStripMenuItem.Enabled = false;
            }
            else
            {
                assetTagTextBox.Enabled = false;
                assetTagTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.biosFirmwareV != "")
            {
                firmwareTextBox.Text = ReadingWindowExpandTemp.Default.biosFirmwareV;
                biosFirmwareVersionToolStripMenuItem.Enabled = false;
            }
            else
            {
                firmwareTextBox.Enabled = false;
                firmwareTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.InstalledRam != "")
            {
                ramTextBox.Text = ReadingWindowExpandTemp.Default.InstalledRam;
                installedRAMToolStripMenuItem.Enabled = false;
            }
            else
            {
                ramTextBox.Enabled = false;
                ramTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.MonitorRes != "")
            {
                resTextBox.Text = ReadingWindowExpandTemp.Default.MonitorRes;
                monitorsResolutionToolStripMenuItem.Enabled = false;
            }
            else
            {
                resTextBox.Enabled = false;
                resTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.ProcMake != "")
            {
                procMakeTextBox.Text = ReadingWindowExpandTemp.Default.ProcMake;
                processorMakeToolStripMenuItem.Enabled = false;
            }
            else
            {
                procMakeTextBox.Enabled = false;
                procMakeTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.procModel != "")
            {
                procModelTextBox.Text = ReadingWindowExpandTemp.Default.procModel;
                processorModelToolStripMenuItem.Enabled = false;
            }
            else
            {
                procModelTextBox.Enabled = false;
                procModelTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.procDesk != "")
            {
                procDescTextBox.Text = ReadingWindowExpandTemp.Default.procDesk;
                processorDescriptionToolStripMenuItem.Enabled = false;
            }
            else
            {
                procDescTextBox.Enabled = false;
                procDescTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.CoresCount != "")
            {
                coresTextBox.Text = ReadingWindowExpandTemp.Default.CoresCount;
                coresCountToolStripMenuItem.Enabled = false;
            }
            else
            {
                coresTextBox.Enabled = false;
                coresTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.procL2 != "")
            {
                procL2TextBox.Text = ReadingWindowExpandTemp.Default.procL2;
                l2CacheToolStripMenuItem.Enabled = false;
            }
            else
            {
                procL2TextBox.Enabled = false;
                procL2TextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.procClock != "")
            {
                procClockTextBox.Text = ReadingWindowExpandTemp.Default.procClock;
                processorClockSpeedToolStripMenuItem.Enabled = false;
            }
            else
            {
                procClockTextBox.Enabled = false;
                procClockTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.OSSP != "")
            {
                osServTextBox.Text = ReadingWindowExpandTemp.Default.OSSP;
                oSServicePackToolStripMenuItem.Enabled = false;
            }
            else
            {
                osServTextBox.Enabled = false;
                osServTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.OSArch != "")
            {
                osArchTextBox.Text = ReadingWindowExpandTemp.Default.OSArch;
                oSArchetectureToolStripMenuItem.Enabled = false;
            }
            else
            {
                osArchTextBox.Enabled = false;
                osArchTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.RegToo != "")
            {
                regTooTextBox.Text = ReadingWindowExpandTemp.Default.RegToo;
                registeredTooToolStripMenuItem.Enabled = false;
            }
            else
            {
                regTooTextBox.Enabled = false;
                regTooTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.upTime != "")
            {
                upTimeTextBox.Text = ReadingWindowExpandTemp.Default.upTime;
                systemUpTimeToolStripMenuItem.Enabled = false;
            }
            else
            {
                upTimeTextBox.Enabled = false;
                upTimeTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.InstallDate != "")
            {
                installdateTextBox.Text = ReadingWindowExpandTemp.Default.InstallDate;
                installDateToolStripMenuItem.Enabled = false;
            }
            else
            {
                installdateTextBox.Enabled = false;
                installdateTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            if (ReadingWindowExpandTemp.Default.Domain != "")
            {
                domainTextBox.Text = ReadingWindowExpandTemp.Default.Domain;
                domainToolStripMenuItem.Enabled = false;
            }
            else
            {
                domainTextBox.Enabled = false;
                domainTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            // The stored value holds three fields joined by '|': mode, lease obtained and lease
            // expires, the same layout getDHCP returns. For example "STATIC|N.A.|N.A." puts
            // STATIC, N.A. and N.A. into the three boxes.
            if (ReadingWindowExpandTemp.Default.dhcp != "")
            {
                string[] dhcpPharse =  ReadingWindowExpandTemp.Default.dhcp.Split('|');

                dhcpTextBox.Text = dhcpPharse[0];
                dhcpRenewTextBox.Text = dhcpPharse[1];
                dhcpExpireTextBox.Text = dhcpPharse[2];

                // One menu item covers all three DHCP boxes, so it is disabled once any DHCP value
                // is present.
                dHCPStaticToolStripMenuItem.Enabled = false;
            }
            else
            {
                // All three boxes are greyed together here, but printButton_Click tests each box's
                // color separately, so each of the three report lines is removed on its own.
                dhcpTextBox.Enabled = false;
                dhcpTextBox.BackColor = System.Drawing.Color.LightGray;
                dhcpRenewTextBox.Enabled = false;
                dhcpRenewTextBox.BackColor = System.Drawing.Color.LightGray;
                dhcpExpireTextBox.Enabled = false;
                dhcpExpireTextBox.BackColor = System.Drawing.Color.LightGray;
            }

            // The Basic submenu holds only these two entries, so the parent is disabled once both
            // are spent. The Hardware and Software submenus get the same treatment near the end of
            // the constructor, after all their children have been decided.
            if (mACAddresssToolStripMenuItem.Enabled == false && dHCPStaticToolStripMenuItem.Enabled == false)
            {
                basicToolStripMenuItem.Enabled = false;
            }

            if (ReadingWindowExpandTemp.Default.cpuUsage != "")
            {
                // The stored text ends in '%', which is stripped before conversion; for example
                // "37%" becomes 37. The value must fall inside the bar's range, which is 0 to 100
                // by default, for the assignment to succeed.
                cpuProgressBar.Value = Convert.ToInt16(ReadingWindowExpandTemp.Default.cpuUsage.Replace("%", ""));
                cpuPercLabel.Text = ReadingWindowExpandTemp.Default.cpuUsage;
                currentCPUUsageToolStripMenuItem.Enabled = false;
                // The designer gives the percentage label a Window background and ".." as text;
                // once a reading exists, the label turns transparent so it blends with the bar
                // beneath it.
                cpuPercLabel.BackColor = System.Drawing.Color.Transparent;
                // The label sits at x 812, on top of the bar that spans x 687 to 855. Above 85 its
                // text switches to LightGray. The same threshold is used again in
                // currentCPUUsageToolStripMenuItem_Click.
                if (cpuProgressBar.Value > 85)
                {
                    cpuPercLabel.ForeColor = System.Drawing.Color.LightGray;
                }
            }
            else
            {
                cpuProgressBar.Enabled = false;
                cpuProgressBar.BackColor = System.Drawing.Color.LightGray;
            }

            // RAM usage follows the same steps as CPU usage: strip '%', set the bar, show the
            // text, make the label transparent and switch its color above 85.
            if (ReadingWindowExpandTemp.Default.ramUsage != "")
            {
                ramProgressBar.Value = Convert.ToInt16(ReadingWindowExpandTemp.Default.ramUsage.Replace("%", ""));
                ramPercLabel.Text = ReadingWindowExpandTemp.Default.ramUsage;
                currentRAMUsageToolStripMenuItem.Enabled = false;
                ramPercLabel.BackColor = System.Drawing.Color.Transparent;
                if (ramProgressBar.Value > 85)
                {
                    ramPercLabel.ForeColor = System.Drawing.Color.LightGray;
                }
            }
            else
            {
                ramProgressBar.Enabled = false;
                ramProgressBar.BackColor = System.Drawing.Color.LightGray;
            }

            // Two controls hold the OU. The hidden ouTextBox keeps the raw bracketed string, which
            // printButton_Click reads, while the visible multiline ouTextBoxList shows an
            // indented, reversed version of it.
            if (ReadingWindowExpandTemp.Default.OU != "")
            {
                // ouTextBox is created with Visible = false at the same spot as ouTextBoxList, so
                // this raw value never appears on screen; it is only kept for the report.
                ouTextBox.Text = ReadingWindowExpandTemp.Default.OU;

                #region Format OU reply into an indented list

                string ouOutPut = "";

                try
                {
                    // The value looks like "[OU=Desks][OU=HQ][DC=corp][DC=local]". Splitting on
                    // ']' gives "[OU=Desks", "[OU=HQ", "[DC=corp", "[DC=local" and a trailing
                    // empty string. Walking backwards and skipping the empty one prints "DC =
                    // local" with no indent, then " DC = corp", "  OU = HQ" and "   OU = Desks".
                    // Each line adds one more space, so the domain root comes first and the
                    // deepest OU last.
                    string[] words = ReadingWindowExpandTemp.Default.OU.Split(']');
                    string spacer = "";
                    for (int i = words.Length - 1; i >= 0; i--)
                    {
                        if (words[i] != "")
                        {
                            // Each element loses its opening '[' and gets spaces around '=' before
                            // it is appended. The spacer grows only when a line is actually
                            // written, so skipped empty elements do not add indentation.
                            ouOutPut = ouOutPut + spacer + words[i].Replace("[","").Replace("=", " = ") + Environment.NewLine;
                            spacer = spacer + " ";

                        }
                    }

                    ouTextBoxList.Text = ouOutPut;

                    // The OU menu item is disabled only once the list has been built; if
                    // formatting throws, the item stays enabled so the user can retry.
                    oUinADToolStripMenuItem.Enabled = false;
                }
                catch
                {
                    // Any exception during formatting greys the list box. printButton_Click then
                    // sees LightGray and drops the OU line, even though the raw value was already
                    // stored in ouTextBox.
                    ouTextBoxList.Enabled = false;
                    ouTextBoxList.BackColor = System.Drawing.Color.LightGray;
                }

                #endregion
            }
            else
            {
                // With no OU value, the list box is greyed and the OU menu item stays enabled for
                // a later lookup.
                ouTextBoxList.Enabled = false;
                ouTextBoxList.BackColor = System.Drawing.Color.LightGray;
            }

            #endregion

            #region ProfileList

            // Every list setting uses the same layout: records are joined by '~' (the spaced form
            // " ~ " is first normalised to a bare '~'), and fields within a record are joined by
            // '|'. For example "Admin|a|b ~ Guest|c|d" becomes two rows, with Admin and Guest in
            // the first column.
            string profilesList = ReadingWindowExpandTemp.Default.ProfileList.Replace(" ~ ", "~");

            if (profilesList != "" && profilesList != null)
            {
                string[] wmiInput = profilesList.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        // A record whose first field is empty is skipped. This covers a trailing
                        // '~', which leaves an empty last record whose split yields a single empty
                        // string.
                        if (st[0] != "" && st[0] != null)
                        {
                            // A record with fewer than three fields throws
                            // IndexOutOfRangeException on st[1] or st[2]. The catch below reports
                            // it with the offending record, and that row is left out while the
                            // loop moves on.
                            profilesListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Profiles List Enumeration Error" + Environment.NewLine + "entry: " + s + Environment.NewLine + exc);
                    }
                }
            }
            else
            {
                // This exact placeholder text is compared against Items[0].Text in
                // printButton_Click, so changing it here means changing it there too. The profiles
                // list has no context menu, so there is nothing to disable.
                profilesListView.Items.Add(new ListViewItem(new string[] { "No Profiles Returned", null, null }));
            }

            #endregion

            #region Patches List View

            // The patch list is parsed exactly like the profile list; only the error message
            // differs, and it omits the offending record.
            string patchesList = ReadingWindowExpandTemp.Default.Patches.Replace(" ~ ", "~");

            if (patchesList != "" && patchesList != null)
            {
                string[] wmiInput = patchesList.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            patchesListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Patches List Enumeration Error" + Environment.NewLine + Environment.NewLine + exc);
                    }
                }
            }
            else
            {
                // This placeholder text is matched exactly in printButton_Click. The research menu
                // is disabled so that the placeholder row cannot be sent to a web search.
                patchesListView.Items.Add(new ListViewItem(new string[] { "No Patches Returned", null, null }));
                contextMenuStrip2.Enabled = false;
            }

            #endregion

            #region Processes List View

            // The process list is parsed the same way, with three fields per record: process,
            // owner and memory.
            string processesList = ReadingWindowExpandTemp.Default.Processes.Replace(" ~ ", "~");

            if (processesList != "" && processesList != null)
            {
                string[] wmiInput = processesList.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            processesListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Processes List Enumeration Error" + Environment.NewLine + Environment.NewLine + exc);
                    }
                }
            }
            else
            {
                processesListView.Items.Add(new ListViewItem(new string[] { "No Processes Returned", null, null }));
                // Disabling the menu keeps "No Processes Returned" out of
                // researchProcessToolStripMenuItem_Click.
                contextMenuStrip3.Enabled = false;
            }

            #endregion

            #region Services List View

            // Services accept short records. Instead of dropping a record with missing fields, the
            // catch below retries with fewer columns.
            string servicesList = ReadingWindowExpandTemp.Default.Services.Replace(" ~ ", "~");

            if (servicesList != "" && servicesList != null)
            {
                string[] wmiInput = servicesList.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            servicesListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch (Exception exc)
                    {
                        // The first retry keeps the name and description and leaves the state
                        // blank; for example "Spooler|Print queue" becomes a row with an empty
                        // State cell.
                        try
                        {
                            if (st[0] != "" && st[0] != null)
                            {
                                servicesListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], null }));
                            }
                        }
                        catch
                        {
                            // The second retry keeps only the name, which covers a record with no
                            // '|' at all. A message box appears only if this last attempt also
                            // throws, and it shows the original exception from the three-field
                            // attempt.
                            try
                            {
                                if (st[0] != "" && st[0] != null)
                                {
                                    servicesListView.Items.Add(new ListViewItem(new string[] { st[0], null, null }));
                                }
                            }
                            catch
                            {
                                MessageBox.Show("Services List Enumeration Error" + Environment.NewLine + Environment.NewLine + exc);
                            }
                        }
                    }
                }
            }
            else
            {
                servicesListView.Items.Add(new ListViewItem(new string[] { "No Services Returned", null, null }));
                // This placeholder text is matched exactly in printButton_Click, and disabling the
                // menu keeps it out of the service research search.
                contextMenuStrip4.Enabled = false;
            }

            #endregion

            #region Devices List View

            // The designer sets devicesListView.Sorting to Ascending, so rows are shown sorted by
            // name rather than in record order. Items[0], which printButton_Click inspects, is
            // therefore the first row alphabetically.
            string devicesList = ReadingWindowExpandTemp.Default.Devices.Replace(" ~ ", "~");

            if (devicesList != "" && devicesList != null)
            {
                string[] wmiInput = devicesList.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            devicesListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Devices List Enumeration Error" + Environment.NewLine + Environment.NewLine + exc);
                    }
                }
            }
            else
            {
                devicesListView.Items.Add(new ListViewItem(new string[] { "No Devices Returned", null, null }));
                contextMenuStrip5.Enabled = false;
            }

            #endregion

            #region Printers List View

            // A printer record carries six fields, in column order: name, port, is default,
            // driver, install date and status. A record with fewer than six fields throws and is
            // reported instead of added.
            string printersLists = ReadingWindowExpandTemp.Default.printers.Replace(" ~ ", "~");

            if (printersLists != "" && printersLists != null)
            {
                string[] wmiInput = printersLists.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            printersListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2],st[3],st[4],st[5] }));
                        }
                    }
                    catch (Exception exc)
                    {
                        MessageBox.Show("Printers List Enumeration Error" + Environment.NewLine + Environment.NewLine + exc);
                    }
                }
            }
            else
            {
                // The placeholder supplies six cells to match the six columns. printButton_Click
                // reads SubItems[0] to SubItems[5] for every row, including this one.
                printersListView.Items.Add(new ListViewItem(new string[] { "No Printers Returned", null, null, null, null, null }));
            }

            #endregion

            #region Physical Disks List View

            // A physical disk record has three fields: caption, name and size. The catch shows a
            // fixed message without the record or the exception.
            string hardDisks = ReadingWindowExpandTemp.Default.hardDisk.Replace(" ~ ", "~");

            if (hardDisks != "" && hardDisks != null)
            {
                string[] wmiInput = hardDisks.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            physicalDriveListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch
                    {
                        MessageBox.Show("Hard Disk List Enumeration Error");
                    }
                }
            }
            else
            {
                // This placeholder text is matched exactly in printButton_Click. The drive lists
                // have no context menu, so nothing else is disabled here.
                physicalDriveListView.Items.Add(new ListViewItem(new string[] { "No Hard Disk info Returned", null, null }));
            }

            #endregion

            #region Logical Disks List View

            // A logical drive record has four fields: name, description, size and free space. The
            // placeholder below supplies four cells for the same reason as the printer
            // placeholder.
            string logicalDrives = ReadingWindowExpandTemp.Default.logicalDrive.Replace(" ~ ", "~");

            if (logicalDrives != "" && logicalDrives != null)
            {
                string[] wmiInput = logicalDrives.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            logicalDriveListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2], st[3] }));
                        }
                    }
                    catch
                    {
                        MessageBox.Show("Logical Drive List Enumeration Error");
                    }
                }
            }
            else
            {
                logicalDriveListView.Items.Add(new ListViewItem(new string[] { "No Logical Disk info Returned", null, null, null }));
            }

            #endregion

            #region Applications List View

            // An application record has three fields: name, version and install date. A failing
            // record produces a generic message with no detail.
            string appsLists = ReadingWindowExpandTemp.Default.Applications.Replace(" ~ ", "~");

            if (appsLists != "" && appsLists != null)
            {
                string[] wmiInput = appsLists.Split('~');

                foreach (string s in wmiInput)
                {
                    string[] st = s.Split('|');

                    try
                    {
                        if (st[0] != "" && st[0] != null)
                        {
                            appsListView.Items.Add(new ListViewItem(new string[] { st[0], st[1], st[2] }));
                        }
                    }
                    catch
                    {
                        MessageBox.Show("Posible error in processing apps list");
                    }
                }
            }
            else
            {
                appsListView.Items.Add(new ListViewItem(new string[] { "No Applications Returned", null, null }));
                // This placeholder text is matched exactly in printButton_Click, and disabling
                // contextMenuStrip1 keeps it out of researchToolStripMenuItem_Click.
                contextMenuStrip1.Enabled = false;
            }

            #endregion

            #region Menu Availability

            // The Hardware submenu holds exactly these sixteen entries. It is disabled only when
            // every one was already satisfied by stored data, which the field blocks above decided
            // one by one.
            if (makeToolStripMenuItem.Enabled == false && modelToolStripMenuItem.Enabled == false && serialNumberToolStripMenuItem.Enabled == false && partNumberToolStripMenuItem.Enabled == false && assetTagToolStripMenuItem.Enabled == false && biosFirmwareVersionToolStripMenuItem.Enabled == false && installedRAMToolStripMenuItem.Enabled == false && monitorsResolutionToolStripMenuItem.Enabled == false && processorMakeToolStripMenuItem.Enabled == false && processorModelToolStripMenuItem.Enabled == false && processorDescriptionToolStripMenuItem.Enabled == false && coresCountToolStripMenuItem.Enabled == false && l2CacheToolStripMenuItem.Enabled == false && processorClockSpeedToolStripMenuItem.Enabled == false && currentCPUUsageToolStripMenuItem.Enabled == false && currentRAMUsageToolStripMenuItem.Enabled == false)
            {
                hardwareToolStripMenuItem.Enabled = false;
            }

            // The Software submenu holds exactly these nine entries and follows the same
            // all-disabled rule as Hardware.
            if (oSVersionToolStripMenuItem.Enabled == false && oSServicePackToolStripMenuItem.Enabled == false && oSArchetectureToolStripMenuItem.Enabled == false && registeredTooToolStripMenuItem.Enabled == false && systemUpTimeToolStripMenuItem.Enabled == false && installDateToolStripMenuItem.Enabled == false && domainToolStripMenuItem.Enabled == false && oUinADToolStripMenuItem.Enabled == false && currentUserToolStripMenuItem.Enabled == false)
            {
                softwareToolStripMenuItem.Enabled = false;
            }

            #endregion

            #region Query Error Log

            // The error log is shown as stored, even when it is empty. Its tab is never greyed and
            // it does not appear in the report.
            queryErrTextBox.Text = ReadingWindowExpandTemp.Default.queryErr;
            
            #endregion

            // This must stay the last step, because it blanks every stored value the constructor
            // has just read. Moving it earlier would leave the window empty.
            wipeReadingWindowSettings();

        }

        /// <summary>
        /// Opens Remote Desktop to the machine named in the window. Width and height come from the
        /// rdpRes setting, and /admin requests the administrative session.
        /// </summary>
        private void rdpButton_Click(object sender, EventArgs e)
        {
            string machineName = nameTextBox.Text;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Normal;
            startInfo.FileName = "mstsc.exe";

            // rdpRes must have the form "width x height". For example "1280x1024" or "1280 x 1024"
            // split on 'x' give "1280" and "1024" once trimmed; a value without an 'x' leaves no
            // res[1].
            string[] res = Settings.Default.rdpRes.Split('x');       

            // For a machine PC01 with rdpRes "1280x1024", the arguments become "/v:PC01 /w:1280
            // /h:1024 /admin".
            startInfo.Arguments = "/v:" + machineName + " /w:" + res[0].Trim() + " /h:" + res[1].Trim() + " /admin";
            process.StartInfo = startInfo;
            process.Start();
        }

        /// <summary>
        /// Opens Explorer on the machine's administrative C$ share, for example \\PC01\c$. Access
        /// depends on the current user's rights on that machine.
        /// </summary>
        private void uncButton_Click(object sender, EventArgs e)
        {
            string machineName = nameTextBox.Text;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Normal;
            startInfo.FileName = "explorer.exe";
            startInfo.Arguments = @"\\" + machineName + @"\c$";
            process.StartInfo = startInfo;
            process.Start();
        }

        /// <summary>
        /// Opens Computer Management aimed at the remote machine through the /computer= switch.
        /// Because the file is an .msc console, it starts through its file association rather than
        /// as an executable.
        /// </summary>
        private void mmcButton_Click(object sender, EventArgs e)
        {
            string machineName = nameTextBox.Text;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Normal;
            startInfo.FileName = "compmgmt.msc";
            startInfo.Arguments = @"/computer=" + machineName;
            process.StartInfo = startInfo;
            process.Start();
        }

        /// <summary>
        /// Restarts the remote machine after a Yes/No confirmation; any other answer returns
        /// without doing anything.
        /// </summary>
        private void rebootButton_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you sure you want to reboot the remote workstation?" + Environment.NewLine + Environment.NewLine +
                                "Any unsaved data will be losed for users currently logged in, " +
                                "and if issues occur during boot; physical support may be required to return the machine to an online state.",
                                "Double Check", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {

                string machineName = nameTextBox.Text;
                Process process = new Process();
                ProcessStartInfo startInfo = new ProcessStartInfo();
                // shutdown.exe is a console tool, so its window is hidden; no output or exit code
                // is read back.
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                startInfo.FileName = "shutdown.exe";

                // The delay before restart is in seconds and is passed to shutdown.exe through /t.
                int rebootTimeSpan = 25; //Seconds

                // For PC01 the arguments become "/m PC01 /r /t 25 /d p:0:0". /r restarts, /t sets
                // the delay, and /d p:0:0 records a planned restart with major and minor reason
                // codes 0.
                startInfo.Arguments = @"/m " + machineName + @" /r /t " + rebootTimeSpan + @" /d p:0:0";

                process.StartInfo = startInfo;
                process.Start();
            }
        }

        /// <summary>
        /// Blanks every value the constructor reads, then saves, so that the persisted copy is
        /// cleared as well. The next window therefore starts from empty strings, which the
        /// constructor treats as missing data, unless the caller stores fresh values first.
        /// </summary>
        private void wipeReadingWindowSettings()
        {
            ReadingWindowExpandTemp.Default.MachineName = "";
            ReadingWindowExpandTemp.Default.DateTime = "";
            ReadingWindowExpandTemp.Default.IPAddress = "";
            ReadingWindowExpandTemp.Default.RTTTTL = "";
            ReadingWindowExpandTemp.Default.QueryDuration = "";
            ReadingWindowExpandTemp.Default.Serial = "";
            ReadingWindowExpandTemp.Default.CurrentUser = "";
            ReadingWindowExpandTemp.Default.OS = "";
            ReadingWindowExpandTemp.Default.Make = "";
            ReadingWindowExpandTemp.Default.Model = "";
            ReadingWindowExpandTemp.Default.Location = "";
            ReadingWindowExpandTemp.Default.MacAddress = "";
            ReadingWindowExpandTemp.Default.PartNumber = "";
            ReadingWindowExpandTemp.Default.AssetTag = "";
            ReadingWindowExpandTemp.Default.biosFirmwareV = "";
            ReadingWindowExpandTemp.Default.InstalledRam = "";
            ReadingWindowExpandTemp.Default.MonitorRes = "";
            ReadingWindowExpandTemp.Default.ProcMake = "";
            ReadingWindowExpandTemp.Default.procModel = "";
            ReadingWindowExpandTemp.Default.procDesk = "";
            ReadingWindowExpandTemp.Default.CoresCount = "";
            ReadingWindowExpandTemp.Default.procL2 = "";
            ReadingWindowExpandTemp.Default.procClock = "";
            ReadingWindowExpandTemp.Default.OSSP = "";
            ReadingWindowExpandTemp.Default.OSArch = "";
            ReadingWindowExpandTemp.Default.RegToo = "";
            ReadingWindowExpandTemp.Default.upTime = "";
            ReadingWindowExpandTemp.Default.InstallDate = "";
            ReadingWindowExpandTemp.Default.Domain = "";
            ReadingWindowExpandTemp.Default.ProfileList = "";
            ReadingWindowExpandTemp.Default.Patches = "";
            ReadingWindowExpandTemp.Default.Processes = "";
            ReadingWindowExpandTemp.Default.Services = "";
            ReadingWindowExpandTemp.Default.Devices = "";
            ReadingWindowExpandTemp.Default.hardDisk = "";
            ReadingWindowExpandTemp.Default.logicalDrive = "";
            ReadingWindowExpandTemp.Default.Applications = "";
            ReadingWindowExpandTemp.Default.dhcp = "";
            ReadingWindowExpandTemp.Default.cpuUsage = "";
            ReadingWindowExpandTemp.Default.ramUsage = "";
            ReadingWindowExpandTemp.Default.OU = "";
            ReadingWindowExpandTemp.Default.printers = "";
            ReadingWindowExpandTemp.Default.queryErr = "";
            ReadingWindowExpandTemp.Default.Save();
        }

        /// <summary>
        /// Starts a visible ping with -t, which keeps pinging until the console window is closed or
        /// the user stops it.
        /// </summary>
        private void pingtButton_Click(object sender, EventArgs e)
        {
            string machineName = nameTextBox.Text;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Normal;
            startInfo.FileName = "ping.exe";
            startInfo.Arguments = machineName + @" -t";
            process.StartInfo = startInfo;
            process.Start();
        }

        /// <summary>
        /// Runs the executable at the sccmLink setting with "1 " followed by the machine name as
        /// its arguments. The button is visible only when the constructor found that file.
        /// </summary>
        private void sccmButton_Click(object sender, EventArgs e)
        {
            string sccmLink = Settings.Default.sccmLink;

            string machineName = nameTextBox.Text;
            Process process = new Process();
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Normal;
            startInfo.FileName = sccmLink;
            startInfo.Arguments = "1 " + machineName;
            process.StartInfo = startInfo;
            process.Start();
        }

        /// <summary>
        /// Builds an RTF report from the embedded template. It swaps each &lt;TOKEN&gt; for a
        /// field's text, or removes the whole template line when the field is greyed, expands the
        /// list tokens from the list views, and then writes the file.
        /// </summary>
        private void printButton_Click(object sender, EventArgs e)
        {
            // The suggested file name starts with the current year, month and day joined by '-',
            // without zero padding (month 3 is written "3", not "03"), and ends with the machine
            // name and ".rtf".
            saveFileDialog.FileName = DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day + @"_BackDataPro_SysetmQueryReport_" + nameTextBox.Text + ".rtf";
            DialogResult saveResult = saveFileDialog.ShowDialog();

            // Only an OK answer with a non-empty path goes on; cancelling the dialog writes
            // nothing.
            if (saveResult == DialogResult.OK && saveFileDialog.FileName != "" && saveFileDialog.FileName != null)
            {
                #region Delete Existing file if there, write temp report format to file
                string targetPath = saveFileDialog.FileName;

                // Any file already at the chosen path is deleted before the new report is written,
                // so the success check at the end only ever sees the new file.
                if (File.Exists(targetPath))
                {
                    File.Delete(targetPath);
                }

                // The template is an RTF string from the embedded resources. Every Replace below
                // must match its text character for character; a pattern that does not match
                // leaves the template unchanged, and the token then stays visible in the report.
                string report = "";

                //read in embed report
                report = Resource.BackDatapro_PrintOut;
                #endregion

                #region replace all flags on report with data
                // Hour and minute are not zero padded either, so 9:05 is written as "9:5".
                report = report.Replace("<DateofReport>", DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day + " " + DateTime.Now.Hour + ":" + DateTime.Now.Minute);

                report = report.Replace("<SystemName>", nameTextBox.Text);

                // This is the pattern used for every scalar field: a LightGray back color means no
                // data, so the whole labelled RTF line, up to and including its \par, is removed;
                // otherwise only the token is replaced by the box's text.
                if (ipTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    // The IP line is the only scalar pattern that starts with \pard\nowidctlpar,
                    // so that prefix must stay in step with the template.
                    report = report.Replace(@"\pard\nowidctlpar\tab\fs20\b IP Address: \b0 <IP>\par", "");
                }
                else
                {
                    report = report.Replace("<IP>", ipTextBox.Text);
                }

                // Each of the three DHCP boxes is tested separately, so one can be dropped while
                // the others stay. The constructor and the DHCP handler, however, always change
                // all three together.
                if (dhcpTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b DHCP/Static: \b0 <DHCP>\par", "");
                }
                else
                {
                    report = report.Replace("<DHCP>", dhcpTextBox.Text);
                }

                if (dhcpRenewTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\tab\b Acquired: \b0 <DHCPLEASE>\par", "");
                }
                else
                {
                    report = report.Replace("<DHCPLEASE>", dhcpRenewTextBox.Text);
                }

                if (dhcpExpireTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\tab\b Expires: \b0 <DHCPEXPIRES>\par", "");
                }
                else
                {
                    report = report.Replace("<DHCPEXPIRES>", dhcpExpireTextBox.Text);
                }

                #region sanitize macadress

                // Several MAC addresses are turned into separate indented report lines instead of
                // one semicolon-separated string.
                if (macAddressTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b MAC(s): \b0 <MAC>\par", "");
                }
                else
                {
                    // The replacement starts with a paragraph break, so the first address begins
                    // on a new line below the "MAC(s):" label.
                    string tempMac = @"\par " + Environment.NewLine;

                    // getMAC ends every address with "; ". For example "aa; bb; " becomes "aa;bb;"
                    // and splits into "aa", "bb" and an empty string, which the loop skips.
                    string[] macAddress = macAddressTextBox.Text.Replace("; ", ";").Split(';');

                    foreach (string mac in macAddress)
                    {
                        if (mac != "" && mac != null)
                        {
                            tempMac = tempMac + @"\tab\tab " + mac + @"\par " + Environment.NewLine;
                        }
                    }

                    // This replacement inserts one double-tabbed line per address.
                    report = report.Replace(@"<MAC>", tempMac);
                }

                #endregion

                // RTT/TTL and query duration can only come from the stored data, so these two
                // lines are dropped whenever the window opened without them.
                if (rttTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b RTT/TTL: \b0 <RTT>\par", "");
                }
                else
                {
                    report = report.Replace("<RTT>", rttTextBox.Text);
                }

                if (queryDurTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Query Run Time: \b0 <QRYRUN>\par", "");
                }
                else
                {
                    report = report.Replace("<QRYRUN>", queryDurTextBox.Text);
                }

                if (serialTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Serial Number: \b0 <SERIAL>\par", "");
                }
                else
                {
                    report = report.Replace("<SERIAL>", serialTextBox.Text);
                }

                if (partNumTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Part Number: \b0 <PRTNUM>\par", "");
                }
                else
                {
                    report = report.Replace("<PRTNUM>", partNumTextBox.Text);
                }

                if (assetTagTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Asset Tag (if available in bios): \b0 <ASSET>\par", "");
                }
                else
                {
                    report = report.Replace("<ASSET>", assetTagTextBox.Text);
                }

                if (userTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Current User: \b0 <CURUSER>\par", "");
                }
                else
                {
                    report = report.Replace("<CURUSER>", userTextBox.Text);
                }

                if (osTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b OS: \b0 <OS>\par", "");
                }
                else
                {
                    report = report.Replace("<OS>", osTextBox.Text);
                }

                if (makeTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Hardware Make: \b0 <HWRMAK>\par", "");
                }
                else
                {
                    report = report.Replace("<HWRMAK>", makeTextBox.Text);
                }

                if (modelTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Hardware Model: \b0 <HWRMDL>\par", "");
                }
                else
                {
                    report = report.Replace("<HWRMDL>", modelTextBox.Text);
                }

                // Location has no spot search, so an empty stored location always removes this
                // report line.
                if (locationTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b IP Based Location: \b0 <IPLOC>\par", "");
                }
                else
                {
                    report = report.Replace("<IPLOC>", locationTextBox.Text);
                }

                if (firmwareTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Bios Firmware Version: \b0 <BIOS>\par", "");
                }
                else
                {
                    report = report.Replace("<BIOS>", firmwareTextBox.Text);
                }

                if (ramTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Installed RAM: \b0 <RAM>\par", "");
                }
                else
                {
                    report = report.Replace("<RAM>", ramTextBox.Text);
                }

                if (resTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Monitor(s) Resolution: \b0 <MONRES>\par", "");
                }
                else
                {
                    report = report.Replace("<MONRES>", resTextBox.Text);
                }

                if (procMakeTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Processor Make: \b0 <PROCMAKE>\par", "");
                }
                else
                {
                    report = report.Replace("<PROCMAKE>", procMakeTextBox.Text);
                }

                if (procModelTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Processor Model: \b0 <PROCMODEL>\par", "");
                }
                else
                {
                    report = report.Replace("<PROCMODEL>", procModelTextBox.Text);
                }

                if (procDescTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Processor Desc: \b0 <PROCDESC>\par", "");
                }
                else
                {
                    report = report.Replace("<PROCDESC>", procDescTextBox.Text);
                }

                if (coresTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Processor Cores: \b0 <CORES>\par", "");
                }
                else
                {
                    report = report.Replace("<CORES>", coresTextBox.Text);
                }

                if (procL2TextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Processor L2 Cache: \b0 <L2CACHE>\par", "");
                }
                else
                {
                    report = report.Replace("<L2CACHE>", procL2TextBox.Text);
                }

                if (procClockTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Processor Clock Speed: \b0 <PROCCLOCK>\par", "");
                }
                else
                {
                    report = report.Replace("<PROCCLOCK>", procClockTextBox.Text);
                }

                if (osServTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Service Pack: \b0 <SP>\par", "");
                }
                else
                {
                    report = report.Replace("<SP>", osServTextBox.Text);
                }

                if (osArchTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b OS Archetecture: \b0 <OSARC>\par", "");
                }
                else
                {
                    report = report.Replace("<OSARC>", osArchTextBox.Text);
                }

                if (regTooTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b System Registered Too: \b0 <REG>\par", "");
                }
                else
                {
                    report = report.Replace("<REG>", regTooTextBox.Text);
                }

                if (upTimeTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b System Up Time: \b0 <UPTIME>\par", "");
                }
                else
                {
                    report = report.Replace("<UPTIME>", upTimeTextBox.Text);
                }

                if (installdateTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Install Date: \b0 <INTSLDATE>\par", "");
                }
                else
                {
                    report = report.Replace("<INTSLDATE>", installdateTextBox.Text);
                }

                if (domainTextBox.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b Domain (If joined to a domain): \b0 <DOMAIN>\par", "");
                }
                else
                {
                    report = report.Replace("<DOMAIN>", domainTextBox.Text);
                }

                // The greyed test uses the visible list box, but the text comes from the hidden
                // ouTextBox, which holds the raw bracketed string. A failed formatting step greys
                // the list and so drops the line, even though ouTextBox has a value.
                if (ouTextBoxList.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b OU (If joined to a domain): \b0 <OU>\par", "");
                }
                else
                {
                    string tempOu = "";
                    // For "[OU=Desks][DC=corp]", removing '[' gives "OU=Desks]DC=corp]", and
                    // splitting on ']' gives "OU=Desks", "DC=corp" and an empty string.
                    string[]ouAr = ouTextBox.Text.Replace("[","").Split(']');

                    foreach (string s in ouAr)
                    {
                        if (s != "" && s != null)
                        {
                            // Each element is prepended, so the order is reversed. With the
                            // example above, "[DC=corp]" comes first and "[OU=Desks]" last, which
                            // matches the top-down order of the on-screen list.
                            tempOu =  @"\tab\tab [" + s + @"] \par " + Environment.NewLine + tempOu;
                        }
                    }

                    report = report.Replace(@"<OU>", @"\par " + Environment.NewLine + tempOu);
                }

                // The greyed test uses the progress bar's color, while the reported text is the
                // percentage label, which still holds ".." if no reading was ever taken.
                if (cpuProgressBar.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b CPU Usage (at time of query): \b0 <CPUUSAGE>\par", "");
                }
                else
                {
                    report = report.Replace("<CPUUSAGE>", cpuPercLabel.Text);
                }

                if (ramProgressBar.BackColor == System.Drawing.Color.LightGray)
                {
                    report = report.Replace(@"\tab\b RAM Usage (at time of query): \b0 <RAMUSAGE>\par", "");
                }
                else
                {
                    report = report.Replace("<RAMUSAGE>", ramPercLabel.Text);
                }
                #endregion

                #region replace all the lists with data

                #region Apps
                // formatCode starts with a paragraph-format prefix and grows by one RTF block per
                // row. Each application takes three paragraphs: a bold name, then indented version
                // and install-date lines.
                string formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                int numRows = 0;
                foreach (ListViewItem item in appsListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Version: " + item.SubItems[1].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Install Date: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                // The numRows test keeps Items[0] from being read on an empty list. Comparing the
                // first row with the placeholder text set by the constructor tells real data apart
                // from "nothing returned".
                if (numRows > 0 && appsListView.Items[0].Text != "No Applications Returned")
                {
                    report = report.Replace("<APPS>", formatCode);
                }
                else
                {
                    // With no data, both the section heading and the token paragraph are removed,
                    // so the report has no empty "Application Breakdown" section.
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Application Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <APPS>", "");
                }

                #endregion

                #region Patches
                // Patches, processes, profiles and both drive lists use one tab-separated line per
                // row instead of the three-paragraph layout used for applications.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in patchesListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\tab\b0  Description: " + 
                        item.SubItems[1].Text + @"\tab  Install Date: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && patchesListView.Items[0].Text != "No Patches Returned")
                {
                    report = report.Replace("<PATCHES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Windows Patches Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <PATCHES>", "");
                }

                #endregion

                #region Processes
                // Each process becomes one line: bold process name, then owner and memory
                // separated by tabs.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in processesListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\tab\b0  Owner: " +
                        item.SubItems[1].Text + @"\tab  Memory: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && processesListView.Items[0].Text != "No Processes Returned")
                {
                    report = report.Replace("<PROCESSES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Running Processes Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <PROCESSES>", "");
                }

                #endregion

                #region Services
                // Services use the three-paragraph layout: bold name, then indented description
                // and state lines.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in servicesListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Description: " + item.SubItems[1].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab State: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && servicesListView.Items[0].Text != "No Services Returned")
                {
                    report = report.Replace("<SERVICES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Services Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <SERVICES>", "");
                }

                #endregion

                #region Devices
                // Devices use the three-paragraph layout. Their removal patterns below carry
                // \sl276 instead of the \sl240 used by most sections, and they must match the
                // template exactly for the empty section to disappear.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in devicesListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Description: " + item.SubItems[1].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Status: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && devicesListView.Items[0].Text != "No Devices Returned")
                {
                    report = report.Replace("<DEVICES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Devices Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl276\slmult1\b0\fs20 <DEVICES>", "");
                }

                #endregion

                #region Printers
                // Each printer spans six paragraphs, one per column, which is why every printer
                // row needs six sub-items. The removal pattern also uses \sl276.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in printersListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Port: " + item.SubItems[1].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Is Default: " + item.SubItems[2].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Driver: " + item.SubItems[3].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Install Date: " + item.SubItems[4].Text + @"\par" + Environment.NewLine
                        + @"\pard\nowidctlpar\sl240\slmult1\b0\tab\tab Status: " + item.SubItems[5].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && printersListView.Items[0].Text != "No Printers Returned")
                {
                    report = report.Replace("<PRINTERS>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Printers Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl276\slmult1\b0\fs20 <PRINTERS>", "");
                }

                #endregion

                #region Profiles
                // Each profile becomes one line: bold name, then created and last accessed values
                // separated by tabs.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in profilesListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\tab\b0  Created: " + item.SubItems[1].Text + 
                        @"\tab  Last Accessed: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && profilesListView.Items[0].Text != "No Profiles Returned")
                {
                    report = report.Replace("<PROFILES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Profiles Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <PROFILES>", "");
                }

                #endregion

                #region Hard Drives
                // Physical disks become one line each, with caption, name and size, in the column
                // order set by the constructor.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in physicalDriveListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\tab\b0  Name: " + item.SubItems[1].Text +
                        @"\tab  Size: " + item.SubItems[2].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && physicalDriveListView.Items[0].Text != "No Hard Disk info Returned")
                {
                    report = report.Replace("<HARDDRIVES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Hard Disk Drives Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <HARDDRIVES>", "");
                }

                #endregion

                #region Logical Drives
                // Logical drives become one line each, with name, description, size and free
                // space.
                formatCode = @"\pard\nowidctlpar\sl240\slmult1\b0";
                numRows = 0;
                foreach (ListViewItem item in logicalDriveListView.Items)
                {
                    formatCode = formatCode + @"\tab\b " + item.SubItems[0].Text + @"\tab\b0  Description: " + item.SubItems[1].Text +
                        @"\tab  Size: " + item.SubItems[2].Text + @"\tab  Free Space: " + item.SubItems[3].Text + @"\par";
                    numRows++;
                }

                if (numRows > 0 && logicalDriveListView.Items[0].Text != "No Logical Disk info Returned")
                {
                    report = report.Replace("<LOGICALDRIVES>", formatCode);
                }
                else
                {
                    report = report.Replace(@"\pard\nowidctlpar\sa200\sl276\slmult1\b\fs24 Logical Drives Breakdown:\par", "");
                    report = report.Replace(@"\pard\nowidctlpar\sl240\slmult1\b0\fs20 <LOGICALDRIVES>", "");
                }

                #endregion
                #endregion

                // The report is written in the Windows-1252 code page, one byte per character.
                // Characters outside that code page cannot be written as themselves and are
                // replaced by the encoder's fallback character.
                File.WriteAllText(targetPath, report, Encoding.GetEncoding(1252));

                // Success is judged only by the file existing after the write; the content is not
                // checked.
                if (File.Exists(targetPath))
                {
                    MessageBox.Show("Report created and saved successfully", "Report Created", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show("Failed to save report, Try again or report issue.", "Report Failed", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }

        /// <summary>
        /// Opens a Google search for the first column of the first selected application row in the
        /// default browser, because Process.Start hands the URL to the shell. EscapeDataString
        /// encodes the text; for example "Some App 2" is sent as "Some%20App%202".
        /// </summary>
        private void researchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string query = appsListView.SelectedItems[0].SubItems[0].Text;
            Process.Start(@"http://www.google.com/search?q=" + Uri.EscapeDataString(query));
        }

        /// <summary>
        /// Searches for the selected patch's ID column; MultiSelect is off on this list, so only
        /// one row can be selected.
        /// </summary>
        private void researchPatchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string query = patchesListView.SelectedItems[0].SubItems[0].Text;
            Process.Start(@"http://www.google.com/search?q=" + Uri.EscapeDataString(query));
        }

        /// <summary>
        /// Searches for the selected process name, the first column of the process list.
        /// </summary>
        private void researchProcessToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string query = processesListView.SelectedItems[0].SubItems[0].Text;
            Process.Start(@"http://www.google.com/search?q=" + Uri.EscapeDataString(query));
        }

        /// <summary>
        /// Searches for the selected service name; the description and state columns are not
        /// included.
        /// </summary>
        private void researchServiceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string query = servicesListView.SelectedItems[0].SubItems[0].Text;
            Process.Start(@"http://www.google.com/search?q=" + Uri.EscapeDataString(query));
        }

        /// <summary>
        /// Searches for the selected device name. Because the list is sorted, the selected row's
        /// position differs from the order of the original records.
        /// </summary>
        private void researchDeviceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string query = devicesListView.SelectedItems[0].SubItems[0].Text;
            Process.Start(@"http://www.google.com/search?q=" + Uri.EscapeDataString(query));
        }

        #region Search Functions For Spot Research

        /// <summary>
        /// This region holds the spot-search queries. Each one connects to \\machine\root\CIMV2,
        /// runs a single WMI query and returns a display string. Most return the property of the
        /// last instance returned, null when there are no instances, and "*ERR* ..." text on
        /// failure. This one instead joins the MAC of every adapter.
        /// </summary>
        private string getMAC(string machineName)
        {
            string macAddress = null;
            try
            {
                // The WMI path is built from the machine name as typed; for PC01 it is
                // \\PC01\root\CIMV2. The query runs under the current user's credentials.
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_NetworkAdapter");

                foreach (ManagementObject mo in mos.Get())
                {
                    try
                    {
                        // Each address is followed by "; ", giving for example "aa; bb; ". An
                        // adapter whose MACAddress is null throws in ToString, and the empty catch
                        // skips it; if every adapter is skipped, null is returned.
                        macAddress = macAddress + mo["MACAddress"].ToString() + "; ";
                    }
                    catch
                    {

                    }
                }
            }
            catch (Exception exc)
            {
                try
                {
                    // The error text is trimmed to a short message. " at " is removed, every
                    // "NetSeeker.Main" is replaced by '~', and the part before the first '~' is
                    // kept, which cuts the text at the first stack frame in that class. If that
                    // text never occurs, the whole exception text is kept.
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    macAddress = "*ERR* Failed to get MAC - " + err[0];
                }
                catch
                {
                    macAddress = "*ERR* Failed to get MAC";
                }

            }

            return macAddress;
        }

        /// <summary>
        /// Win32_OperatingSystem normally returns one instance; the loop would keep the last
        /// Caption if there were more.
        /// </summary>
        private string getOS(string machineName)
        {
            string osName = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_OperatingSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    osName = mo["Caption"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    osName = "*ERR* Failed to get OS - " + err[0];
                }
                catch
                {
                    osName = "*ERR* Failed to get OS";
                }
            }

            return osName;
        }

        /// <summary>
        /// Returns the OSArchitecture property of the operating system instance as reported by WMI.
        /// </summary>
        private string getARC(string machineName)
        {
            string osArc = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_OperatingSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    osArc = mo["OSArchitecture"].ToString();
                }
            }
            catch (Exception exc)
            {

                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    osArc = "*ERR* Failed to get Architecture - " + err[0];
                }
                catch
                {
                    osArc = "*ERR* Failed to get Architecture";
                }
            }

            return osArc;
        }

        /// <summary>
        /// Joins the major and minor service pack numbers with a dot; for example 1 and 0 give
        /// "1.0".
        /// </summary>
        private string getOSSP(string machineName)
        {
            string ossp = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_OperatingSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    ossp = mo["ServicePackMajorVersion"].ToString()
                        + "." +
                        mo["ServicePackMinorVersion"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    ossp = "*ERR* Failed to get Service Pack - " + err[0];
                }
                catch
                {
                    ossp = "*ERR* Failed to get Service Pack";
                }
            }

            return ossp;
        }

        /// <summary>
        /// Reads the registeredUser property of the operating system instance.
        /// </summary>
        private string getRegisteredToo(string machineName)
        {
            string regToo = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_OperatingSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    regToo = mo["registeredUser"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    regToo = "*ERR* Failed to get Registered Too - " + err[0];
                }
                catch
                {
                    regToo = "*ERR* Failed to get Registered Too";
                }
            }

            return regToo;
        }

        /// <summary>
        /// Works out the time since the last boot and formats it as days, hours, minutes and
        /// seconds; a span of 1 day, 2 hours, 3 minutes and 4 seconds gives "1 (D) 2 (H) 3 (M) 4
        /// (S)".
        /// </summary>
        private string getUpTime(string machineName)
        {
            string upTime = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_OperatingSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    // ManagementDateTimeConverter turns the CIM datetime string, which carries its
                    // own UTC offset, into a local DateTime, so subtracting from DateTime.Now
                    // compares both times in the local zone.
                    DateTime lastBoot = ManagementDateTimeConverter.ToDateTime(mo["LastBootUpTime"].ToString());
                    TimeSpan uptime = DateTime.Now - lastBoot;
                    upTime = uptime.Days.ToString() +
                    " (D) " +
                    uptime.Hours.ToString() +
                    " (H) " +
                    uptime.Minutes.ToString() +
                    " (M) " +
                    uptime.Seconds.ToString() + " (S)";
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    upTime = "*ERR* Failed to get Up Time - " + err[0];
                }
                catch
                {
                    upTime = "*ERR* Failed to get Up Time";
                }
            }

            return upTime;
        }

        /// <summary>
        /// InstallDate is a CIM datetime string; formatDate rewrites it into a readable 12-hour
        /// form, or returns it unchanged if it is too short to parse.
        /// </summary>
        private string getInstallDate(string machineName)
        {
            string installDte = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_OperatingSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    installDte = formatDate(mo["InstallDate"].ToString());
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    installDte = "*ERR* Failed to get Install Date - " + err[0];
                }
                catch
                {
                    installDte = "*ERR* Failed to get Install Date";
                }
            }

            return installDte;
        }

        /// <summary>
        /// Reads Win32_ComputerSystem.Domain, the domain or workgroup name the machine reports.
        /// </summary>
        private string getDomain(string machineName)
        {
            string domainName = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_ComputerSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    domainName = mo["Domain"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    domainName = "*ERR* Failed to get Domain - " + err[0];
                }
                catch
                {
                    domainName = "*ERR* Failed to get Domain";
                }
            }

            return domainName;
        }

        /// <summary>
        /// Win32_SystemEnclosure has one instance per chassis; the loop keeps the PartNumber of the
        /// last one.
        /// </summary>
        private string getPartNumber(string machineName)
        {
            string partNum = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_SystemEnclosure");

                foreach (ManagementObject mo in mos.Get())
                {
                    partNum = mo["PartNumber"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    partNum = "*ERR* Failed to get Part Number - " + err[0];
                }
                catch
                {
                    partNum = "*ERR* Failed to get Part Number";
                }
            }

            return partNum;
        }

        /// <summary>
        /// Reads SMBIOSAssetTag from the enclosure. The value depends on what was entered in the
        /// firmware, and the report labels it "if available in bios".
        /// </summary>
        private string getAssetNumber(string machineName)
        {
            string assetNum = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_SystemEnclosure");

                foreach (ManagementObject mo in mos.Get())
                {
                    assetNum = mo["SMBIOSAssetTag"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    assetNum = "*ERR* Failed to get Asset Number - " + err[0];
                }
                catch
                {
                    assetNum = "*ERR* Failed to get Asset Number";
                }
            }

            return assetNum;
        }

        /// <summary>
        /// Win32_Processor returns one instance per processor socket, so on a multi-socket machine
        /// this and the next four queries report only the last socket.
        /// </summary>
        private string getProcMake(string machineName)
        {
            string procMake = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Processor");

                foreach (ManagementObject mo in mos.Get())
                {
                    procMake = mo["Manufacturer"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    procMake = "*ERR* Failed to get Proc Make - " + err[0];
                }
                catch
                {
                    procMake = "*ERR* Failed to get Proc Make";
                }
            }

            return procMake;
        }

        /// <summary>
        /// Returns the processor's Name property, which is shown in the "Processor Model" box.
        /// </summary>
        private string getProcName(string machineName)
        {
            string procName = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Processor");

                foreach (ManagementObject mo in mos.Get())
                {
                    procName = mo["Name"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    procName = "*ERR* Failed to get Proc Name - " + err[0];
                }
                catch
                {
                    procName = "*ERR* Failed to get Proc Name";
                }
            }

            return procName;
        }

        private string getProcDesc(string machineName)
        {
            string procDesc = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Processor");

                foreach (ManagementObject mo in mos.Get())
                {
                    procDesc = mo["Description"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    procDesc = "*ERR* Failed to get Proc Desc - " + err[0];
                }
                catch
                {
                    procDesc = "*ERR* Failed to get Proc Desc";
                }
            }

            return procDesc;
        }

        /// <summary>
        /// NumberOfCores is counted per socket, so with several sockets the result is the last
        /// socket's core count, not the machine's total.
        /// </summary>
        private string getProcCores(string machineName)
        {
            string cores = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Processor");

                foreach (ManagementObject mo in mos.Get())
                {
                    cores = mo["NumberOfCores"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    cores = "*ERR* Failed to get Proc Cores - " + err[0];
                }
                catch
                {
                    cores = "*ERR* Failed to get Proc Cores";
                }
            }

            return cores;
        }

        /// <summary>
        /// L2CacheSize is reported in kilobytes; for example 256 becomes "256 Kbs".
        /// </summary>
        private string getProcCache(string machineName)
        {
            string l2 = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Processor");

                foreach (ManagementObject mo in mos.Get())
                {
                    l2 = mo["L2CacheSize"].ToString() + " Kbs";
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    l2 = "*ERR* Failed to get Proc L2 - " + err[0];
                }
                catch
                {
                    l2 = "*ERR* Failed to get Proc L2";
                }
            }

            return l2;
        }

        /// <summary>
        /// MaxClockSpeed is reported in megahertz; for example 2400 becomes "2400 MHz".
        /// </summary>
        private string getProcSpeed(string machineName)
        {
            string procClock = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Processor");

                foreach (ManagementObject mo in mos.Get())
                {
                    procClock = mo["MaxClockSpeed"].ToString() + " MHz";
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    procClock = "*ERR* Failed to get Proc Speed - " + err[0];
                }
                catch
                {
                    procClock = "*ERR* Failed to get Proc Speed";
                }
            }

            return procClock;
        }

        /// <summary>
        /// TotalPhysicalMemory is in bytes and is divided twice by 1024 and rounded; for example
        /// 8589934592 bytes gives "8192 Mbs".
        /// </summary>
        private string getSystemRam(string machineName)
        {
            string installedRam = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_ComputerSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    double mem = Convert.ToDouble(mo["TotalPhysicalMemory"].ToString());
                    installedRam = Math.Round(mem / 1024 / 1024) + " Mbs";
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    installedRam = "*ERR* Failed to get RAM - " + err[0];
                }
                catch
                {
                    installedRam = "*ERR* Failed to get RAM";
                }
            }

            return installedRam;
        }

        /// <summary>
        /// Unlike the other queries, a failure returns a fixed message with no exception detail;
        /// both catch branches produce the same text.
        /// </summary>
        private string getSerial(string machineName)
        {
            string serial = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_SystemEnclosure");

                foreach (ManagementObject mo in mos.Get())
                {
                    serial = mo["SerialNumber"].ToString();
                }
            }
            catch (Exception)
            {
                try
                {
                    serial = "*ERR* Failed to get Serial";
                }
                catch
                {
                    serial = "*ERR* Failed to get Serial";
                }
            }

            return serial;
        }

        /// <summary>
        /// The inner catch turns a UserName that cannot be read, for example a null property, into
        /// "N.A.". Only a failure of the connection or query reaches the outer catch.
        /// </summary>
        private string getUser(string machineName)
        {
            string cUser = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_ComputerSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    try
                    {
                        cUser = mo["UserName"].ToString();
                    }
                    catch
                    {
                        cUser = "N.A.";
                    }
                }
            }
            catch (Exception exc)
            {
                // This catch has no inner fallback, and its message has no separator between
                // "User" and the trimmed exception text.
                string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                cUser = "*ERR* Failed to get User" + err[0];
            }

            return cUser;
        }

        /// <summary>
        /// Reads the computer system's Manufacturer, which is shown in the Hardware Make box.
        /// </summary>
        private string getMake(string machineName)
        {
            string hmake = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_ComputerSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    hmake = mo["Manufacturer"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    hmake = "*ERR* Failed to get Make - " + err[0];
                }
                catch
                {
                    hmake = "*ERR* Failed to get Make";
                }
            }

            return hmake;
        }

        /// <summary>
        /// Reads the computer system's Model, which is shown in the Hardware Model box.
        /// </summary>
        private string getModel(string machineName)
        {
            string hModel = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_ComputerSystem");

                foreach (ManagementObject mo in mos.Get())
                {
                    hModel = mo["Model"].ToString();
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    hModel = "*ERR* Failed to get Model - " + err[0];
                }
                catch
                {
                    hModel = "*ERR* Failed to get Model";
                }
            }

            return hModel;
        }

        /// <summary>
        /// Keeps the last non-empty BuildNumber from Win32_Bios. If none is found, the result is
        /// null, and the menu handler then leaves the box empty.
        /// </summary>
        private string getBiosFWv(string machineName)
        {
            string biosFwv = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_Bios");

                foreach (ManagementObject mo in mos.Get())
                {
                    // Reading a null BuildNumber throws at ToString and goes to the outer catch,
                    // so the result becomes "*ERR*" text rather than null.
                    if (mo["BuildNumber"].ToString() != "" && mo["BuildNumber"].ToString() != null)
                    {
                        biosFwv = mo["BuildNumber"].ToString();
                    }
                }
                // This turns an empty result into null, so callers only have to deal with null and
                // never with an empty string.
                if (biosFwv == "" || biosFwv == null)
                {
                    biosFwv = null;
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    biosFwv = "*ERR* Failed to get BiosV - " + err[0];
                }
                catch
                {
                    biosFwv = "*ERR* Failed to get BiosV";
                }
            }

            return biosFwv;
        }

        /// <summary>
        /// Joins every monitor's width and height with 'x', each followed by "; ", giving for
        /// example "1920x1080; 1280x1024; ".
        /// </summary>
        private string getMonitorRes(string machineName)
        {
            string monitors = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_DesktopMonitor");

                foreach (ManagementObject mo in mos.Get())
                {
                    if (mo["ScreenWidth"].ToString() != "" && mo["ScreenWidth"].ToString() != null)
                    {
                        monitors = monitors + mo["ScreenWidth"].ToString() + "x" + mo["ScreenHeight"].ToString() + "; ";
                    }
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    monitors = "*ERR* Failed to get Monitor Resolution - " + err[0];
                }
                catch
                {
                    monitors = "*ERR* Failed to get Monitor Resolution";
                }
            }

            return monitors;
        }

        /// <summary>
        /// Returns "DHCP|obtained|expires" or "STATIC|N.A.|N.A.", the same '|' layout the
        /// constructor splits. With several IP-enabled adapters, the last adapter's answer wins.
        /// </summary>
        private string getDHCP(string machineName)
        {
            string dhcpInfo = null;
            try
            {
                // The WHERE clause keeps only adapters with IP enabled, so unused adapters do not
                // affect the result.
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = True");

                foreach (ManagementObject mo in mos.Get())
                {
                    try
                    {
                        // Convert.ToBoolean turns a missing DHCPEnabled value into false, so such
                        // an adapter is reported as STATIC.
                        if (Convert.ToBoolean(mo["DHCPEnabled"]))
                        {
                            try
                            {
                                // formatDate never throws, so this catch is reached when a lease
                                // property is null and its ToString call fails.
                                dhcpInfo = ("DHCP|" + formatDate(mo["DHCPLeaseObtained"].ToString()) + "|" + formatDate(mo["DHCPLeaseExpires"].ToString()));
                            }
                            catch
                            {
                                // In that case the raw values are used if both exist; otherwise
                                // the adapter is reported as STATIC with N.A. for both lease
                                // times.
                                if (mo["DHCPLeaseObtained"] != null && mo["DHCPLeaseObtained"].ToString() != "" && mo["DHCPLeaseExpires"] != null && mo["DHCPLeaseExpires"].ToString() != "")
                                {
                                    dhcpInfo = ("DHCP|" + mo["DHCPLeaseObtained"].ToString() + "|" + mo["DHCPLeaseExpires"].ToString());
                                }
                                else
                                {
                                    dhcpInfo = ("STATIC|N.A.|N.A.");
                                }
                            }
                        }
                        else
                        {
                            dhcpInfo = ("STATIC|N.A.|N.A.");
                        }
                    }
                    catch (Exception exc)
                    {
                        // A failure on one adapter shows a message box and resets the result to
                        // null. A later adapter can still overwrite it in the same loop.
                        dhcpInfo = null;
                        MessageBox.Show("Error working with DHCP: " + exc, "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    dhcpInfo = "*ERR* Failed to get DHCP Info - " + err[0];
                }
                catch
                {
                    dhcpInfo = "*ERR* Failed to get DHCP Info";
                }
            }

            return dhcpInfo;
        }

        /// <summary>
        /// Reads the formatted processor counter for the "_Total" instance and appends '%'; for
        /// example 37 becomes "37%", which the CPU handler strips again before setting the bar.
        /// </summary>
        private string getCPUUsage(string machineName)
        {
            string usage = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", "SELECT * FROM Win32_PerfFormattedData_PerfOS_Processor WHERE Name = '_Total'");

                foreach (ManagementObject mo in mos.Get())
                {
                    usage = mo["PercentProcessorTime"].ToString() + "%";
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    usage = "*ERR* Failed to get CPU Usage - " + err[0];
                }
                catch
                {
                    usage = "*ERR* Failed to get CPU Usage";
                }
            }

            return usage;
        }

        /// <summary>
        /// PercentCommittedBytesInUse is the commit charge as a percentage of the commit limit,
        /// which can differ from the share of physical RAM in use.
        /// </summary>
        private string getRAMUsage(string machineName)
        {
            string usage = null;
            try
            {
                ManagementObjectSearcher mos = new ManagementObjectSearcher(@"\\" + machineName + @"\root\CIMV2", @"SELECT * FROM Win32_PerfFormattedData_PerfOS_Memory");

                foreach (ManagementObject mo in mos.Get())
                {
                    usage = mo["PercentCommittedBytesInUse"].ToString() + "%";
                }
            }
            catch (Exception exc)
            {
                try
                {
                    string[] err = exc.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    usage = "*ERR* Failed to get RAM Usage - " + err[0];
                }
                catch
                {
                    usage = "*ERR* Failed to get RAM Usage";
                }
            }

            return usage;
        }

        /// <summary>
        /// Finds the computer account in the current domain and returns its OU path in the
        /// bracketed form that the constructor and the OU handler format.
        /// </summary>
        private string getOU(string machineName)
        {
            string ou = null;

            try
            {
                // A PrincipalContext with ContextType.Domain and no name binds to the domain of
                // the current user; a machine outside a domain makes this throw, and the catch
                // returns error text.
                using (PrincipalContext insPrincipalContext =
                    new PrincipalContext(ContextType.Domain)) // Current domain 
                {
                    using (ComputerPrincipal cmpName =
                        ComputerPrincipal.FindByIdentity(insPrincipalContext, machineName))
                    {
                        // The distinguished name is split on commas, and everything before the
                        // first "OU=" part, such as the CN, is dropped. For example
                        // "CN=PC01,OU=Desks,OU=HQ,DC=corp,DC=local" becomes
                        // "[OU=Desks][OU=HQ][DC=corp][DC=local]". If no computer is found, cmpName
                        // is null and the property access throws into the catch.
                        ou = "[" + string.Join("][", cmpName.DistinguishedName.Split(',')
                         .SkipWhile(s => !s.StartsWith("OU="))
                         .ToArray()) + "]";
                    }
                }
            }
            catch (Exception ex)
            {
                try
                {
                    string[] err = ex.ToString().Replace(" at ", "").Replace("NetSeeker.Main", "~").Split('~');
                    ou = "*ERR* Failed to get OU - " + err[0];
                }
                catch
                {
                    ou = "*ERR* Failed to get OU";
                }
            }

            return ou;
        }

        /// <summary>
        /// Rewrites a CIM datetime string, whose first fourteen characters are year, month, day,
        /// hour, minute and second, into "year-month-day hour:minute:second AM/PM".
        /// </summary>
        private string formatDate(string thedate)
        {

            try
            {
                string part = "AM";
                string year = thedate.Substring(0, 4);
                string month = thedate.Substring(4, 2);
                string day = thedate.Substring(6, 2);
                string hour = thedate.Substring(8, 2);

                // Hours above 12 have 12 subtracted and become PM, so "13" gives "1 PM". "12"
                // stays as it is and becomes PM, "00" becomes "12" AM, and morning hours keep
                // their leading zero, so "09" stays "09 AM".
                if (Convert.ToInt16(hour) > 12)
                {
                    hour = (Convert.ToInt16(hour) - 12).ToString();
                    part = "PM";
                }
                else if (hour == "12")
                {
                    part = "PM";
                }
                else if (hour == "00")
                {
                    hour = "12";
                }

                string minute = thedate.Substring(10, 2);
                string second = thedate.Substring(12, 2);

                return year + "-" + month + "-" + day + " " + hour + ":" + minute + ":" + second + " " + part;
            }
            catch
            {
                // Any parse failure, such as a string shorter than fourteen characters or a
                // non-numeric hour, returns the input unchanged.
                return thedate;
            }
        }
        #endregion

        #region Spot Search
        /// <summary>
        /// This region holds the spot-search handlers. Each one queries the machine in nameTextBox,
        /// puts the result in its box, re-enables the box, resets its color to Color.Empty so the
        /// report keeps the line, and disables its own menu item so it runs only once. An error
        /// string is shown like any other value.
        /// </summary>
        private void mACAddresssToolStripMenuItem_Click(object sender, EventArgs e)
        {
            macAddressTextBox.Text = getMAC(nameTextBox.Text).ToString();
            macAddressTextBox.Enabled = true;
            macAddressTextBox.BackColor = System.Drawing.Color.Empty;
            mACAddresssToolStripMenuItem.Enabled = false;
        }

        private void dHCPStaticToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A null result becomes an empty string before splitting. The split then yields a
            // single element, so reading dhcpPharse[1] throws and the catch shows the error. Error
            // text contains no '|' and ends up in the same catch; in both cases the menu item
            // stays enabled for another try.
            string[] dhcpPharse = (getDHCP(nameTextBox.Text) ?? "").Split('|');
            
            try
            {
                dhcpTextBox.Text = dhcpPharse[0];
                dhcpRenewTextBox.Text = dhcpPharse[1];
                dhcpExpireTextBox.Text = dhcpPharse[2];

                dhcpTextBox.Enabled = true;
                dhcpRenewTextBox.Enabled = true;
                dhcpExpireTextBox.Enabled = true;

                dhcpTextBox.BackColor = System.Drawing.Color.Empty;
                dhcpRenewTextBox.BackColor = System.Drawing.Color.Empty;
                dhcpExpireTextBox.BackColor = System.Drawing.Color.Empty;

                dHCPStaticToolStripMenuItem.Enabled = false;
            }
            catch
            {
                MessageBox.Show("Failed to get DHCP information", "Error", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void makeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            makeTextBox.Text = getMake(nameTextBox.Text).ToString();
            makeTextBox.Enabled = true;
            makeTextBox.BackColor = System.Drawing.Color.Empty;
            makeToolStripMenuItem.Enabled = false;
        }

        private void modelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            modelTextBox.Text = getModel(nameTextBox.Text).ToString();
            modelTextBox.Enabled = true;
            modelTextBox.BackColor = System.Drawing.Color.Empty;
            modelToolStripMenuItem.Enabled = false;
        }

        private void serialNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            serialTextBox.Text = getSerial(nameTextBox.Text).ToString();
            serialTextBox.Enabled = true;
            serialTextBox.BackColor = System.Drawing.Color.Empty;
            serialNumberToolStripMenuItem.Enabled = false;
        }

        private void partNumberToolStripMenuItem_Click(object sender, EventArgs e)
        {
            partNumTextBox.Text = getPartNumber(nameTextBox.Text).ToString();
            partNumTextBox.Enabled = true;
            partNumTextBox.BackColor = System.Drawing.Color.Empty;
            partNumberToolStripMenuItem.Enabled = false;
        }

        private void assetTagToolStripMenuItem_Click(object sender, EventArgs e)
        {
            assetTagTextBox.Text = getAssetNumber(nameTextBox.Text).ToString();
            assetTagTextBox.Enabled = true;
            assetTagTextBox.BackColor = System.Drawing.Color.Empty;
            assetTagToolStripMenuItem.Enabled = false;
        }

        private void biosFirmwareVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The result is assigned without ToString because getBiosFWv can return null; a null
            // result leaves the box empty but still ungreys it.
            firmwareTextBox.Text = getBiosFWv(nameTextBox.Text);
            firmwareTextBox.Enabled = true;
            firmwareTextBox.BackColor = System.Drawing.Color.Empty;
            biosFirmwareVersionToolStripMenuItem.Enabled = false;
        }

        private void installedRAMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ramTextBox.Text = getSystemRam(nameTextBox.Text).ToString();
            ramTextBox.Enabled = true;
            ramTextBox.BackColor = System.Drawing.Color.Empty;
            installedRAMToolStripMenuItem.Enabled = false;
        }

        private void monitorsResolutionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            resTextBox.Text = getMonitorRes(nameTextBox.Text).ToString();
            resTextBox.Enabled = true;
            resTextBox.BackColor = System.Drawing.Color.Empty;
            monitorsResolutionToolStripMenuItem.Enabled = false;
        }

        private void processorMakeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            procMakeTextBox.Text = getProcMake(nameTextBox.Text).ToString();
            procMakeTextBox.Enabled = true;
            procMakeTextBox.BackColor = System.Drawing.Color.Empty;
            processorMakeToolStripMenuItem.Enabled = false;
        }

        private void processorModelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            procModelTextBox.Text = getProcName(nameTextBox.Text).ToString();
            procModelTextBox.Enabled = true;
            procModelTextBox.BackColor = System.Drawing.Color.Empty;
            processorModelToolStripMenuItem.Enabled = false;
        }

        private void processorDescriptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            procDescTextBox.Text = getProcDesc(nameTextBox.Text).ToString();
            procDescTextBox.Enabled = true;
            procDescTextBox.BackColor = System.Drawing.Color.Empty;
            processorDescriptionToolStripMenuItem.Enabled = false;
        }

        private void coresCountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            coresTextBox.Text = getProcCores(nameTextBox.Text).ToString();
            coresTextBox.Enabled = true;
            coresTextBox.BackColor = System.Drawing.Color.Empty;
            coresCountToolStripMenuItem.Enabled = false;
        }

        private void l2CacheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            procL2TextBox.Text = getProcCache(nameTextBox.Text).ToString();
            procL2TextBox.Enabled = true;
            procL2TextBox.BackColor = System.Drawing.Color.Empty;
            l2CacheToolStripMenuItem.Enabled = false;
        }

        private void processorClockSpeedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            procClockTextBox.Text = getProcSpeed(nameTextBox.Text).ToString();
            procClockTextBox.Enabled = true;
            procClockTextBox.BackColor = System.Drawing.Color.Empty;
            processorClockSpeedToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// getCPUUsage is called twice, once for the bar and once for the label, which means two
        /// WMI queries that may return different readings. Error text cannot be parsed, so the
        /// FormatException branch sets the bar to 0 while the label shows the error text.
        /// </summary>
        private void currentCPUUsageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                cpuProgressBar.Value = Convert.ToInt16(getCPUUsage(nameTextBox.Text).ToString().Replace("%", ""));
            }
            catch (FormatException)
            {
                cpuProgressBar.Value = 0;
            }
            cpuProgressBar.Enabled = true;
            cpuProgressBar.BackColor = System.Drawing.Color.Empty;
            cpuPercLabel.Text = getCPUUsage(nameTextBox.Text).ToString();
            cpuPercLabel.BackColor = System.Drawing.Color.Transparent;
            // The same threshold as in the constructor: above 85 the label text turns LightGray.
            if (cpuProgressBar.Value > 85)
            {
                cpuPercLabel.ForeColor = System.Drawing.Color.LightGray;
            }
            currentCPUUsageToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// The RAM handler follows the CPU handler step for step, including the double query and
        /// the fallback to 0.
        /// </summary>
        private void currentRAMUsageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ramProgressBar.Value = Convert.ToInt16(getRAMUsage(nameTextBox.Text).ToString().Replace("%", ""));
            }
            catch (FormatException)
            {
                ramProgressBar.Value = 0;
            }
            ramProgressBar.Enabled = true;
            ramProgressBar.BackColor = System.Drawing.Color.Empty;
            ramPercLabel.Text = getRAMUsage(nameTextBox.Text).ToString();
            ramPercLabel.BackColor = System.Drawing.Color.Transparent;
            if (ramProgressBar.Value > 85)
            {
                ramPercLabel.ForeColor = System.Drawing.Color.LightGray;
            }
            currentRAMUsageToolStripMenuItem.Enabled = false;
        }

        private void oSVersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            osTextBox.Text = getOS(nameTextBox.Text).ToString();
            osTextBox.Enabled = true;
            osTextBox.BackColor = System.Drawing.Color.Empty;
            oSVersionToolStripMenuItem.Enabled = false;
        }

        private void oSServicePackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            osServTextBox.Text = getOSSP(nameTextBox.Text).ToString();
            osServTextBox.Enabled = true;
            osServTextBox.BackColor = System.Drawing.Color.Empty;
            oSServicePackToolStripMenuItem.Enabled = false;
        }

        private void oSArchetectureToolStripMenuItem_Click(object sender, EventArgs e)
        {
            osArchTextBox.Text = getARC(nameTextBox.Text).ToString();
            osArchTextBox.Enabled = true;
            osArchTextBox.BackColor = System.Drawing.Color.Empty;
            oSArchetectureToolStripMenuItem.Enabled = false;
        }

        private void registeredTooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            regTooTextBox.Text = getRegisteredToo(nameTextBox.Text).ToString();
            regTooTextBox.Enabled = true;
            regTooTextBox.BackColor = System.Drawing.Color.Empty;
            registeredTooToolStripMenuItem.Enabled = false;
        }

        private void systemUpTimeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            upTimeTextBox.Text = getUpTime(nameTextBox.Text).ToString();
            upTimeTextBox.Enabled = true;
            upTimeTextBox.BackColor = System.Drawing.Color.Empty;
            systemUpTimeToolStripMenuItem.Enabled = false;
        }

        private void installDateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            installdateTextBox.Text = getInstallDate(nameTextBox.Text).ToString();
            installdateTextBox.Enabled = true;
            installdateTextBox.BackColor = System.Drawing.Color.Empty;
            installDateToolStripMenuItem.Enabled = false;
        }

        private void domainToolStripMenuItem_Click(object sender, EventArgs e)
        {
            domainTextBox.Text = getDomain(nameTextBox.Text).ToString();
            domainTextBox.Enabled = true;
            domainTextBox.BackColor = System.Drawing.Color.Empty;
            domainToolStripMenuItem.Enabled = false;
        }

        /// <summary>
        /// Stores the raw OU in the hidden ouTextBox for the report, then builds the indented list
        /// the same way the constructor does.
        /// </summary>
        private void oUinADToolStripMenuItem_Click(object sender, EventArgs e)
        {

            ouTextBox.Text = getOU(nameTextBox.Text).ToString();

            #region Format OU reply into an indented list

            string ouOutPut = "";

            try
            {
                // getOU is called a second time here instead of reusing ouTextBox.Text, which
                // means a second directory lookup. An error string has no ']' and becomes a single
                // unindented line with " = " around any '='.
                string[] words = getOU(nameTextBox.Text).ToString().Split(']');
                string spacer = "";
                for (int i = words.Length - 1; i >= 0; i--)
                {
                    if (words[i] != "")
                    {
                        ouOutPut = ouOutPut + spacer + words[i].Replace("[", "").Replace("=", " = ") + Environment.NewLine;
                        spacer = spacer + " ";

                    }
                }

                ouTextBoxList.Text = ouOutPut;

                ouTextBoxList.Enabled = true;
                ouTextBoxList.BackColor = System.Drawing.Color.Empty;

                oUinADToolStripMenuItem.Enabled = false;
            }
            catch
            {
                // On a formatting error the list box is greyed and the menu item is still
                // disabled, unlike the constructor's catch, which leaves the item enabled.
                ouTextBoxList.Enabled = false;
                ouTextBoxList.BackColor = System.Drawing.Color.LightGray;
                oUinADToolStripMenuItem.Enabled = false;
            }

            #endregion

        }

        /// <summary>
        /// When no user is logged on or UserName cannot be read, getUser returns "N.A.", and that
        /// text is shown and reported like a real name.
        /// </summary>
        private void currentUserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            userTextBox.Text = getUser(nameTextBox.Text).ToString();
            userTextBox.Enabled = true;
            userTextBox.BackColor = System.Drawing.Color.Empty;
            currentUserToolStripMenuItem.Enabled = false;
        }

        #endregion

    }
}
