/*
 * Checks the ReadingWindow against values put into ReadingWindowExpandTemp.Default before the
 * window opens: how it shows them, and what the report it saves contains. The stored values cover
 * the formats the window reads: percent-separated IP addresses, pipe-separated fields, entries
 * split by " ~ ", bracketed OU parts, and empty or unset values. Each test instance gets its own
 * folder under the temp path, which Dispose removes with its contents.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace NetSeeker.Tests
{
    public class ReadingWindowTests : IDisposable
    {
        /// <summary>
        /// A new GUID names the folder, so each test instance writes its report into a folder of
        /// its own.
        /// </summary>
        private readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        // What a seek stores for the window: several values, an absent serial, two applications, one service, no patches.
        private static ReadingWindow OpenWithStoredDetails()
        {
            ReadingWindowExpandTemp details = ReadingWindowExpandTemp.Default;
            details.MachineName = "PC7";
            details.IPAddress = "127.0.0.7%127.0.0.8";
            details.Make = "Contoso";
            details.OS = "Windows 10 Pro";
            // An empty serial is the absent case: its box must be disabled on a light gray
            // background, and the report must leave out the Serial Number line.
            details.Serial = "";
            // Three pipe-separated fields, of which the expiry box must show the third.
            details.dhcp = "DHCP|2026-12-01 9:00:00 AM|2026-12-08 9:00:00 AM";
            // Each bracketed part is one level; the window lists them last to first with one more
            // leading space per level, so this value gives "DC = example", " DC = corp", "  OU =
            // Leeds", "   OU = Desktops".
            details.OU = "[OU=Desktops][OU=Leeds][DC=corp][DC=example]";
            details.cpuUsage = "42%";
            // Two entries split by " ~ ", each name|version|date; the second must become the
            // second row, with one subitem per field.
            details.Applications = "Notepad++|8.6|2026-01-05 ~ 7-Zip|23.01|2025-06-01";
            details.Services = "Spooler|Print Spooler|Running";
            details.queryErr = "Patches: timed out";
            ReadingWindow window = new ReadingWindow();
            window.Show();
            return window;
        }

        [Fact]
        public void ShowsTheStoredDetailsThenWipesThem()
        {
            using (ReadingWindow window = OpenWithStoredDetails())
            {
                Assert.Equal("PC7", ModalDialogs.Find<TextBox>(window, "nameTextBox").Text);
                Assert.Equal("127.0.0.7, 127.0.0.8", ModalDialogs.Find<TextBox>(window, "ipTextBox").Text);
                Assert.Equal("Contoso", ModalDialogs.Find<TextBox>(window, "makeTextBox").Text);
                Assert.Equal("2026-12-08 9:00:00 AM", ModalDialogs.Find<TextBox>(window, "dhcpExpireTextBox").Text);
                TextBox serial = ModalDialogs.Find<TextBox>(window, "serialTextBox");
                Assert.False(serial.Enabled);
                Assert.Equal(Color.LightGray, serial.BackColor);

                ListView apps = ModalDialogs.Find<ListView>(window, "appsListView");
                Assert.Equal(2, apps.Items.Count);
                Assert.Equal(new[] { "7-Zip", "23.01", "2025-06-01" }, new[] { apps.Items[1].SubItems[0].Text, apps.Items[1].SubItems[1].Text, apps.Items[1].SubItems[2].Text });
                // Patches is never set here, so it stays empty; the list must then hold a
                // placeholder row, and the report must drop the patches section.
                Assert.Equal("No Patches Returned", ModalDialogs.Find<ListView>(window, "patchesListView").Items[0].Text);

                Assert.Equal(new[] { "DC = example", " DC = corp", "  OU = Leeds", "   OU = Desktops" },
                    ModalDialogs.Find<TextBox>(window, "ouTextBoxList").Text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
                Assert.Equal(42, ModalDialogs.Find<ProgressBar>(window, "cpuProgressBar").Value);
                Assert.Equal("42%", ModalDialogs.Find<Label>(window, "cpuPercLabel").Text);
                Assert.Equal("Patches: timed out", ModalDialogs.Find<TextBox>(window, "queryErrTextBox").Text);
            }

            // Disposing the window must have cleared and saved the details; Reload reads back the
            // stored values, which must now be empty.
            ReadingWindowExpandTemp.Default.Reload();
            Assert.Equal("", ReadingWindowExpandTemp.Default.MachineName);
            Assert.Equal("", ReadingWindowExpandTemp.Default.Applications);
            Assert.Equal("", ReadingWindowExpandTemp.Default.OU);
        }

        [Fact]
        public void ReportButtonWritesTheReportWithoutTheAbsentValues()
        {
            string report = Path.Combine(folder, "PC7.rtf");
            using (ReadingWindow window = OpenWithStoredDetails())
            {
                Button print = ModalDialogs.Find<Button>(window, "printButton");
                // Cancelling Save As must open no further dialog; the second click types the
                // report path, saves, and closes the Report Created message with OK.
                Assert.Equal(new[] { "Save As" }, ModalDialogs.Answer(print.PerformClick, ModalDialogs.Press("Cancel")));
                var dialogs = ModalDialogs.Answer(print.PerformClick, ModalDialogs.TypeFileName(report, "Save"), ModalDialogs.Press("OK"));
                Assert.Equal(new[] { "Save As", "Report Created" }, dialogs);
            }

            string text = File.ReadAllText(report);
            // The report is RTF: each label is followed by \b0 before its value, and each line
            // ends with \par.
            Assert.StartsWith(@"{\rtf1", text);
            Assert.Contains(@"System Name: \b0 PC7\par", text);
            Assert.Contains(@"IP Address: \b0 127.0.0.7, 127.0.0.8\par", text);
            Assert.Contains(@"Hardware Make: \b0 Contoso\par", text);
            Assert.Contains(@"\tab\tab [OU=Desktops] \par", text);
            Assert.Contains(@"\tab\b 7-Zip\par", text);
            Assert.Contains(@"Version: 8.6\par", text);
            Assert.Contains(@"\tab\b Spooler\par", text);
            Assert.DoesNotContain("Serial Number", text);
            Assert.DoesNotContain("Windows Patches Breakdown", text);
            Assert.DoesNotContain("<", text);
        }
    }
}
