using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using Xunit;

namespace iAppli.Tests
{
    // The program from its start (AppMain.Main), driven through the stand-in's standard input as the README says:
    // it installs the test i-appli's zip, shows the title, starts the game in the VM, passes it the keys, and on the
    // end of input saves the game's scratchpad and config.bin.
    public class ShellTests
    {
        // Without SPsize in its .jam the game has no scratchpad: there is none to save when the program is left.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RunsTheGameFromTheTitleScreen(bool scratchpad)
        {
            string bin = AppContext.BaseDirectory;
            string work = Path.Combine(Path.GetTempPath(), "iappli-shell-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(work, "Application", "iapp"));
            Directory.CreateDirectory(Path.Combine(work, "Application", "resource"));
            // The program reads these resources from its working directory.
            foreach (var file in Directory.GetFiles(Path.Combine(bin, "Application", "resource")))
                File.Copy(file, Path.Combine(work, "Application", "resource", Path.GetFileName(file)));
            using (var zip = ZipFile.Open(Path.Combine(work, "Application", "iapp", "demo.zip"), ZipArchiveMode.Create))
            {
                string jam = File.ReadAllText(Path.Combine(bin, "apps", "Demo", "Demo.jam"));
                using (var w = new StreamWriter(zip.CreateEntry("Demo.jam").Open()))
                    w.Write(scratchpad ? jam : jam.Replace("SPsize = 1024", ""));
                zip.CreateEntryFromFile(Path.Combine(bin, "apps", "Demo", "Demo.jar"), "Demo.jar");
            }
            // The program runs as a separate process so that its exit code and the files it leaves
            // can be checked.
            var start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(bin, "iAppli.dll") + "\"")
            {
                WorkingDirectory = work,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var program = Process.Start(start))
            {
                string input = File.ReadAllText(Path.Combine(bin, "demo-input.txt"));
                // Without a scratchpad the input ends before its last Circle, the select key whose
                // code the scratchpad check reads back.
                program.StandardInput.Write(scratchpad ? input : input.Substring(0, input.LastIndexOf("Circle")));
                // Closing standard input is the end of input, on which the program saves and
                // exits.
                program.StandardInput.Close();
                Assert.True(program.WaitForExit(60000));
                Assert.Equal(0, program.ExitCode);
            }
            // config.bin is written whether or not the game has a scratchpad.
            Assert.Equal(8, File.ReadAllBytes(Path.Combine(work, "Documents", "config.bin")).Length);
            if (scratchpad)
            {
                byte[] sp = File.ReadAllBytes(Path.Combine(work, "Documents", "iapp", "demo", "sp", "Demo0.sp"));
                // Only the low byte sp[1] of the length is used, which holds for text shorter than
                // 256 bytes; "resource text" is 13 bytes at 2 to 14.
                Assert.Equal("resource text", System.Text.Encoding.UTF8.GetString(sp, 2, sp[1]));
                // After the text comes a 4-byte int and then the 4-byte key. Offset +7 is the
                // key's low byte.
                Assert.Equal(20, sp[2 + sp[1] + 7]);   // the select key, from Circle
            }
            Directory.Delete(work, true);
        }
    }
}
