/*
 * Checks that each remote-tool button of the ReadingWindow starts its program against the machine
 * named in ReadingWindowExpandTemp. The constructor puts the stubs/bin folder first on PATH and
 * names a temp log file in STUB_LOG; Dispose restores PATH, clears the variable and deletes the
 * log. The tests expect one log line per started program, giving its name and arguments. Logged
 * waits for those lines and sorts them, so the check does not depend on the order in which they
 * arrive.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace NetSeeker.Tests
{
    public class RemoteToolsTests : IDisposable
    {
        private readonly string log = Path.GetTempFileName();
        private readonly string path = Environment.GetEnvironmentVariable("PATH");
        private readonly string sccmTool = Path.Combine(Checkout.Folder("stubs/bin"), "Remote Tools.exe");

        public RemoteToolsTests()
        {
            // Putting the folder before the saved PATH makes programs found there win over system
            // programs of the same name.
            Environment.SetEnvironmentVariable("PATH", Checkout.Folder("stubs/bin") + Path.PathSeparator + path);
            Environment.SetEnvironmentVariable("STUB_LOG", log);
            Settings.Default.Reset();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("PATH", path);
            Environment.SetEnvironmentVariable("STUB_LOG", null);
            Settings.Default.Reset();
            File.Delete(log);
        }

        private static ReadingWindow Open()
        {
            ReadingWindowExpandTemp.Default.MachineName = "PC7";
            ReadingWindow window = new ReadingWindow();
            window.Show();
            return window;
        }

        // The lines that the started programs logged, once that many have come in.
        private string[] Logged(int count)
        {
            // Polls up to 100 times, 100 ms apart, which is about ten seconds at most; if fewer
            // lines arrive, it returns what is there and the assertion shows the gap.
            for (int wait = 0; wait < 100 && File.ReadAllLines(log).Length < count; wait++)
            {
                Thread.Sleep(100);
            }
            return File.ReadAllLines(log).OrderBy(line => line, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void EachButtonStartsItsToolOnTheMachine()
        {
            Settings.Default.rdpRes = "1024 x 768";
            Settings.Default.sccmLink = "";
            using (ReadingWindow window = Open())
            {
                Assert.False(ModalDialogs.Find<Button>(window, "sccmButton").Visible);
            }
            // The SCCM button must stay hidden both when the link is empty and when it names a
            // file that does not exist.
            Settings.Default.sccmLink = sccmTool + ".missing";
            using (ReadingWindow window = Open())
            {
                Assert.False(ModalDialogs.Find<Button>(window, "sccmButton").Visible);
            }

            Settings.Default.sccmLink = sccmTool;
            using (ReadingWindow window = Open())
            {
                Button sccm = ModalDialogs.Find<Button>(window, "sccmButton");
                Assert.True(sccm.Visible);
                sccm.PerformClick();
                foreach (string button in new[] { "rdpButton", "uncButton", "mmcButton", "pingtButton" })
                {
                    ModalDialogs.Find<Button>(window, button).PerformClick();
                }
                Button reboot = ModalDialogs.Find<Button>(window, "rebootButton");
                // Both clicks open Double Check, but only the Yes answer may start shutdown, so
                // the log must hold a single shutdown line.
                Assert.Equal(new[] { "Double Check" }, ModalDialogs.Answer(reboot.PerformClick, ModalDialogs.Press("No")));
                Assert.Equal(new[] { "Double Check" }, ModalDialogs.Answer(reboot.PerformClick, ModalDialogs.Press("Yes")));
            }

            // Six lines are expected: the SCCM tool, the four other buttons and one reboot. In
            // ordinal order uppercase sorts before lowercase, so "Remote Tools.exe" comes first.
            // The rdpRes value "1024 x 768" must appear as /w:1024 /h:768.
            string[] lines = Logged(6);
            Assert.Equal(new[]
            {
                "Remote Tools.exe 1 PC7",
                "compmgmt.msc /computer=PC7",
                "mstsc.exe /v:PC7 /w:1024 /h:768 /admin",
                "ping.exe PC7 -t",
                "shutdown.exe /m PC7 /r /t 25 /d p:0:0",
            }, lines.Where(line => !line.StartsWith("explorer.exe")));
            // Off Windows, Mono splits the arguments as a shell does, so backslashes may be taken as escapes.
            Assert.Matches(@"^explorer\.exe \\*PC7\\?c\$$", lines.Single(line => line.StartsWith("explorer.exe")));
        }
    }
}
