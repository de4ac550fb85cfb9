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
        [Fact]
        public void RunsTheGameFromTheTitleScreen()
        {
            string bin = AppContext.BaseDirectory;
            string work = Path.Combine(Path.GetTempPath(), "iappli-shell-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(work, "Application", "iapp"));
            Directory.CreateDirectory(Path.Combine(work, "Application", "resource"));
            foreach (var file in Directory.GetFiles(Path.Combine(bin, "Application", "resource")))
                File.Copy(file, Path.Combine(work, "Application", "resource", Path.GetFileName(file)));
            using (var zip = ZipFile.Open(Path.Combine(work, "Application", "iapp", "demo.zip"), ZipArchiveMode.Create))
            {
                zip.CreateEntryFromFile(Path.Combine(bin, "apps", "Demo", "Demo.jam"), "Demo.jam");
                zip.CreateEntryFromFile(Path.Combine(bin, "apps", "Demo", "Demo.jar"), "Demo.jar");
            }
            var start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(bin, "iAppli.dll") + "\"")
            {
                WorkingDirectory = work,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using (var program = Process.Start(start))
            {
                program.StandardInput.Write(File.ReadAllText(Path.Combine(bin, "demo-input.txt")));
                program.StandardInput.Close();
                Assert.True(program.WaitForExit(60000));
                Assert.Equal(0, program.ExitCode);
            }
            byte[] sp = File.ReadAllBytes(Path.Combine(work, "Documents", "iapp", "demo", "sp", "Demo0.sp"));
            Assert.Equal("resource text", System.Text.Encoding.UTF8.GetString(sp, 2, sp[1]));
            Assert.Equal(20, sp[2 + sp[1] + 7]);   // the select key, from Circle
            Assert.Equal(8, File.ReadAllBytes(Path.Combine(work, "Documents", "config.bin")).Length);
            Directory.Delete(work, true);
        }
    }
}
