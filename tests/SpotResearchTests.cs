/*
 * Drives the reading window end to end against machines described in text files. Each test writes
 * its files into its own temporary folder, which the WMI_HOSTS environment variable points at.
 * There is one file per machine name: bracketed WMI class headers, each followed by property
 * lines. A domain.txt file maps machine names to distinguished names. Open stores the machine name
 * in ReadingWindowExpandTemp.Default and shows a new window, Click fires items from the General
 * tab's right-click submenus, and Box and ModalDialogs.Find read the filled controls back.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NetSeeker.Tests
{
    public class SpotResearchTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own uniquely named folder, created when this field
        /// initializes, so tests that write the same machine file names never share one.
        /// </summary>
        private readonly string hosts = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        private ReadingWindow window;

        public SpotResearchTests()
        {
            // xUnit builds a new instance for every test method, so every test sets the variable
            // to its own folder.
            Environment.SetEnvironmentVariable("WMI_HOSTS", hosts);
        }

        public void Dispose()
        {
            // The window exists only after a test calls Open, so it may still be null here.
            if (window != null) window.Dispose();
            // Clearing the variable and then deleting the folder with its contents leaves nothing
            // behind for the next test's instance.
            Environment.SetEnvironmentVariable("WMI_HOSTS", null);
            Directory.Delete(hosts, true);
        }

        private void Open(string machineName)
        {
            // The machine name goes onto the shared default settings object before the window is
            // constructed, and the window is kept in the field so Dispose can close it.
            ReadingWindowExpandTemp.Default.MachineName = machineName;
            window = new ReadingWindow();
            window.Show();
        }

        // Clicks the General tab's right-click menu items with these names, as the user picks them.
        private void Click(params string[] itemNames)
        {
            // Find looks the tab page up by control name within the window.
            ContextMenuStrip menu = ModalDialogs.Find<TabPage>(window, "tabPage8").ContextMenuStrip;
            // Only items one level below each top-level menu entry are collected, so a top-level
            // entry cannot be clicked by name here.
            var items = menu.Items.OfType<ToolStripMenuItem>().SelectMany(group => group.DropDownItems.OfType<ToolStripMenuItem>()).ToList();
            foreach (string name in itemNames)
            {
                // Single throws if a name is missing or appears twice, so a renamed item fails the
                // test instead of being skipped; items are clicked in the order given.
                items.Single(item => item.Name == name).PerformClick();
            }
        }

        private string Box(string name)
        {
            return ModalDialogs.Find<TextBox>(window, name).Text;
        }

        [Fact]
        public void EachMenuItemFillsItsBoxFromTheMachine()
        {
            // Booted 2 days, 3 hours and 4 minutes ago, stamped in a zone an hour ahead of UTC.
            string lastBoot = DateTime.UtcNow.AddDays(-2).AddHours(-3).AddMinutes(-4).AddHours(1).ToString("yyyyMMddHHmmss") + ".000000+060";
            // Repeated headers give several instances of a class, such as three adapters and two
            // adapter configurations; properties belong to the header above them.
            File.WriteAllText(Path.Combine(hosts, "PC5.txt"), string.Join("\n",
                "[Win32_NetworkAdapter]", "Name=WAN Miniport",
                "[Win32_NetworkAdapter]", "MACAddress=AA:BB:CC:00:00:01",
                "[Win32_NetworkAdapter]", "MACAddress=AA:BB:CC:00:00:02",
                "[Win32_NetworkAdapterConfiguration]", "IPEnabled=False", "DHCPEnabled=False",
                "[Win32_NetworkAdapterConfiguration]", "IPEnabled=True", "DHCPEnabled=True",
                "DHCPLeaseObtained=20261201093000.000000+000", "DHCPLeaseExpires=20261208143000.000000+000",
                "[Win32_ComputerSystem]", "Manufacturer=Contoso", "Model=Desk 800", "TotalPhysicalMemory=17179869184",
                "Domain=corp.example", "UserName=CORP\\jdoe",
                "[Win32_SystemEnclosure]", "SerialNumber=SN123", "PartNumber=PN-9", "SMBIOSAssetTag=A-77",
                "[Win32_Bios]", "BuildNumber=B1.2",
                "[Win32_DesktopMonitor]", "ScreenWidth=1920", "ScreenHeight=1080",
                "[Win32_Processor]", "Manufacturer=GenuineIntel", "Name=Core i7", "Description=Intel64 Family 6",
                "NumberOfCores=8", "L2CacheSize=2048", "MaxClockSpeed=3400",
                "[Win32_PerfFormattedData_PerfOS_Processor]", "Name=0", "PercentProcessorTime=90",
                "[Win32_PerfFormattedData_PerfOS_Processor]", "Name=_Total", "PercentProcessorTime=37",
                "[Win32_PerfFormattedData_PerfOS_Memory]", "PercentCommittedBytesInUse=61",
                "[Win32_OperatingSystem]", "Caption=Windows 10 Pro", "ServicePackMajorVersion=1", "ServicePackMinorVersion=0",
                "OSArchitecture=64-bit", "RegisteredUser=IT Dept", "LastBootUpTime=" + lastBoot,
                "InstallDate=20200315081500.000000+000"));
            // The OU assertions below are built from this distinguished name.
            File.WriteAllText(Path.Combine(hosts, "domain.txt"), "PC5=CN=PC5,OU=Desktops,OU=Leeds,DC=corp,DC=example\n");
            Open("PC5");

            // Every item is clicked before any assertion, so each box is checked after all queries
            // have run.
            Click("mACAddresssToolStripMenuItem", "dHCPStaticToolStripMenuItem", "makeToolStripMenuItem", "modelToolStripMenuItem",
                "serialNumberToolStripMenuItem", "partNumberToolStripMenuItem", "assetTagToolStripMenuItem",
                "biosFirmwareVersionToolStripMenuItem", "installedRAMToolStripMenuItem", "monitorsResolutionToolStripMenuItem",
                "processorMakeToolStripMenuItem", "processorModelToolStripMenuItem", "processorDescriptionToolStripMenuItem",
                "coresCountToolStripMenuItem", "l2CacheToolStripMenuItem", "processorClockSpeedToolStripMenuItem",
                "currentCPUUsageToolStripMenuItem", "currentRAMUsageToolStripMenuItem", "oSVersionToolStripMenuItem",
                "oSServicePackToolStripMenuItem", "oSArchetectureToolStripMenuItem", "registeredTooToolStripMenuItem",
                "systemUpTimeToolStripMenuItem", "installDateToolStripMenuItem", "domainToolStripMenuItem",
                "oUinADToolStripMenuItem", "currentUserToolStripMenuItem");

            // The adapter without a MACAddress adds nothing, and each found address is followed by
            // "; ", including the last.
            Assert.Equal("AA:BB:CC:00:00:01; AA:BB:CC:00:00:02; ", Box("macAddressTextBox"));
            // Only the configuration with IPEnabled=True is expected to count. Its
            // DHCPEnabled=True gives DHCP, and the lease times 093000 and 143000 appear as
            // 09:30:00 AM and 2:30:00 PM.
            Assert.Equal(new[] { "DHCP", "2026-12-01 09:30:00 AM", "2026-12-08 2:30:00 PM" },
                new[] { Box("dhcpTextBox"), Box("dhcpRenewTextBox"), Box("dhcpExpireTextBox") });
            // TotalPhysicalMemory is in bytes: 17179869184 / 1048576 = 16384, shown with the Mbs
            // suffix. The single monitor becomes width x height followed by "; ".
            Assert.Equal(new[] { "Contoso", "Desk 800", "SN123", "PN-9", "A-77", "B1.2", "16384 Mbs", "1920x1080; " },
                new[] { Box("makeTextBox"), Box("modelTextBox"), Box("serialTextBox"), Box("partNumTextBox"),
                        Box("assetTagTextBox"), Box("firmwareTextBox"), Box("ramTextBox"), Box("resTextBox") });
            // L2CacheSize and MaxClockSpeed get Kbs and MHz suffixes, while the core count is
            // shown bare.
            Assert.Equal(new[] { "GenuineIntel", "Core i7", "Intel64 Family 6", "8", "2048 Kbs", "3400 MHz" },
                new[] { Box("procMakeTextBox"), Box("procModelTextBox"), Box("procDescTextBox"), Box("coresTextBox"),
                        Box("procL2TextBox"), Box("procClockTextBox") });
            // The _Total processor row, 37, is expected on the bar, not the per-core row named 0
            // at 90.
            Assert.Equal(37, ModalDialogs.Find<ProgressBar>(window, "cpuProgressBar").Value);
            Assert.Equal("61%", ModalDialogs.Find<Label>(window, "ramPercLabel").Text);
            // ServicePackMajorVersion 1 and ServicePackMinorVersion 0 join as 1.0, and the install
            // time 081500 shows as 08:15:00 AM.
            Assert.Equal(new[] { "Windows 10 Pro", "1.0", "64-bit", "IT Dept", "2020-03-15 08:15:00 AM", "corp.example", "CORP\\jdoe" },
                new[] { Box("osTextBox"), Box("osServTextBox"), Box("osArchTextBox"), Box("regTooTextBox"),
                        Box("installdateTextBox"), Box("domainTextBox"), Box("userTextBox") });
            // The boot stamp is UTC now minus 2 days, 3 hours and 4 minutes, moved one hour ahead
            // to match its +060 minute offset, so the uptime reads 2, 3 and 4; only this prefix is
            // checked.
            Assert.StartsWith("2 (D) 3 (H) 4 (M) ", Box("upTimeTextBox"));
            // From CN=PC5,OU=Desktops,OU=Leeds,DC=corp,DC=example the CN part is dropped and each
            // remaining part is bracketed in its original order.
            Assert.Equal("[OU=Desktops][OU=Leeds][DC=corp][DC=example]", Box("ouTextBox"));
            // The list runs the other way, from DC=example to OU=Desktops, each line indented one
            // more space than the last, with spaces around the equals sign.
            Assert.Equal(new[] { "DC = example", " DC = corp", "  OU = Leeds", "   OU = Desktops" },
                Box("ouTextBoxList").Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

            string report = Path.Combine(hosts, "PC5.rtf");
            // Clicking print opens a save dialog, answered by typing the report path and pressing
            // Save, and then a dialog answered with OK.
            ModalDialogs.Answer(ModalDialogs.Find<Button>(window, "printButton").PerformClick,
                ModalDialogs.TypeFileName(report, "Save"), ModalDialogs.Press("OK"));
            string text = File.ReadAllText(report);
            // The report repeats the window's CPU and RAM figures, with each value after \b0,
            // which ends bold text in RTF.
            Assert.Contains(@"CPU Usage (at time of query): \b0 37%\par", text);
            Assert.Contains(@"RAM Usage (at time of query): \b0 61%\par", text);
        }

        [Fact]
        public void AnUnreachableMachineGivesTheErrorText()
        {
            // No PC404 file is written, so every query for this name is expected to fail.
            Open("PC404");

            Click("mACAddresssToolStripMenuItem", "makeToolStripMenuItem", "serialNumberToolStripMenuItem",
                "oSVersionToolStripMenuItem", "systemUpTimeToolStripMenuItem", "oUinADToolStripMenuItem",
                "currentCPUUsageToolStripMenuItem", "currentRAMUsageToolStripMenuItem");

            // The MAC error carries the exception type and the make error carries its message, but
            // the serial error carries neither, hence its exact match.
            Assert.StartsWith("*ERR* Failed to get MAC - System.Runtime.InteropServices.COMException", Box("macAddressTextBox"));
            Assert.Contains("The RPC server is unavailable.", Box("makeTextBox"));
            Assert.Equal("*ERR* Failed to get Serial", Box("serialTextBox"));
            Assert.StartsWith("*ERR* Failed to get OS - ", Box("osTextBox"));
            Assert.StartsWith("*ERR* Failed to get Up Time - ", Box("upTimeTextBox"));
            Assert.StartsWith("*ERR* Failed to get OU - ", Box("ouTextBox"));
            // CPU and RAM failures are reported on the percentage labels rather than in text
            // boxes.
            Assert.StartsWith("*ERR* Failed to get CPU Usage - ", ModalDialogs.Find<Label>(window, "cpuPercLabel").Text);
            Assert.StartsWith("*ERR* Failed to get RAM Usage - ", ModalDialogs.Find<Label>(window, "ramPercLabel").Text);
        }

        [Fact]
        public void AStaticAddressAndNoLoggedOnUserGiveNA()
        {
            // IPEnabled=True with DHCPEnabled=False marks a static address, and the ComputerSystem
            // instance has no UserName property.
            File.WriteAllText(Path.Combine(hosts, "PC6.txt"), string.Join("\n",
                "[Win32_NetworkAdapterConfiguration]", "IPEnabled=True", "DHCPEnabled=False",
                "[Win32_ComputerSystem]", "Manufacturer=Contoso"));
            Open("PC6");

            Click("dHCPStaticToolStripMenuItem", "currentUserToolStripMenuItem");

            // With no DHCP lease, both lease boxes read N.A. alongside STATIC.
            Assert.Equal(new[] { "STATIC", "N.A.", "N.A." }, new[] { Box("dhcpTextBox"), Box("dhcpRenewTextBox"), Box("dhcpExpireTextBox") });
            Assert.Equal("N.A.", Box("userTextBox"));
        }

        [Fact]
        public void AnEmptyBiosBuildOrNoAddressedAdapterLeavesTheWindowRunning()
        {
            // BuildNumber is present but empty, and the only configuration is not IP-enabled.
            File.WriteAllText(Path.Combine(hosts, "PC8.txt"), string.Join("\n",
                "[Win32_NetworkAdapterConfiguration]", "IPEnabled=False", "DHCPEnabled=True",
                "[Win32_Bios]", "BuildNumber="));
            Open("PC8");

            Click("biosFirmwareVersionToolStripMenuItem");
            // An empty build number yields an empty box rather than an error.
            Assert.Equal("", Box("firmwareTextBox"));
            // With no IP-enabled configuration, the DHCP click raises one modal dialog, which
            // Answer closes with OK. Its result is expected to be the single string Error, and the
            // test finishes with the window still open.
            Assert.Equal(new[] { "Error" }, ModalDialogs.Answer(() => Click("dHCPStaticToolStripMenuItem"), ModalDialogs.Press("OK")));
        }
    }
}
