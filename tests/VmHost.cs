using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using JavaCore;
using Sce.PlayStation.Core.Graphics;

// The program runs one VM at a time, and the VM keeps some state in statics (the current Java thread, the HTTP
// connections, the sound table): the tests run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace iAppli.Tests
{
    // Runs a test i-appli that the build put under apps/<name> (its .jam and .jar) through the VM as the shell's
    // AppModuleVM starts it, in a folder of its own, and pumps its frames as the shell does.
    sealed class VmHost : IDisposable
    {
        public readonly string Dir;
        public readonly Jam Jam;
        public readonly VM Vm;
        public readonly iGraphics.Context Graphics;
        public readonly Texture2D Screen;
        readonly ThreadsSystem threads = new ThreadsSystem(16);

        public VmHost(string name, Func<Dictionary<string, Method>, bool> methods = null,
            Func<Dictionary<string, string>, VM.ProxyHttpPostCallback> https = null, Action<string> prepare = null)
        {
            // A fresh folder for each host, so that no test sees the files another one wrote or
            // left behind.
            Dir = Path.Combine(Path.GetTempPath(), "iappli-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            foreach (var file in Directory.GetFiles(Path.Combine(AppContext.BaseDirectory, "apps", name)))
                File.Copy(file, Path.Combine(Dir, Path.GetFileName(file)));
            // Runs after the copy and before the .jam is read, so a test can change or add files
            // the i-appli will find.
            prepare?.Invoke(Dir);
            Jam = new Jam(Dir, name + ".jam");
            var platform = new Platform(TDevice.kSH900i);
            audio.Sound.Init();
            // One font for each of the platform's sizes, plus a size-32 font in the last slot.
            var fonts = new iGraphics.Font[platform.FontSize.Count + 1];
            for (int i = 0; i < fonts.Length - 1; i++) fonts[i] = iGraphics.Font.CreateFont(platform.FontSize[i]);
            fonts[fonts.Length - 1] = iGraphics.Font.CreateFont(32);
            Graphics = iGraphics.Context.CreateContext(0, new GraphicsContext(), new iGraphics.Config());
            Graphics.Init(fonts, 256, 256, false);
            // The VM draws into this 256x256 Rgb565 texture through the frame buffer, which is the
            // size given to Init.
            Screen = new Texture2D(256, 256, false, PixelFormat.Rgb565, PixelBufferOption.Renderable);
            var fbo = new FrameBuffer();
            fbo.SetColorTarget(Screen, 0);
            Graphics.SetCurrentFrameBuffer(fbo, 256, 256);
            Vm = new VM(Dir, null, platform, new VM.Config(), Jam.CldcVer, Jam.DojaVer, Graphics, fonts, threads, false,
                Jam, 0, null, methods, null, null, https);
            // The constructor returns only once the thread that starts the VM is no longer alive.
            int id = threads.Start(Vm);
            while (threads.IsAlive(id) != 0) Thread.Sleep(5);
        }

        // Pumps frames (the VM's status, then the finished screen) until `until` holds, or, without one, until the
        // i-appli has ended; false when that does not come within `ms`.
        public bool Run(Func<bool> until = null, int ms = 20000)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                // The condition is checked before pumping, so one that already holds returns true
                // without drawing another frame.
                if (until != null ? until() : !Vm.IsExecute()) return true;
                Vm.CheckStatus();
                Vm.DrawWait();
                Thread.Sleep(16);
            }
            return false;
        }

        // Key press and release, as the shell posts them
        public void Key(int key)
        {
            Vm.AddEvent(VM.kEventKeyPressed, key, 0);
            Vm.AddEvent(VM.kEventKeyReleased, key, 0);
        }

        public void Dispose()
        {
            // The VM is paused before Exit.
            Vm.SetPause(true);
            Vm.Exit(true);
            // A folder that cannot be deleted is left in the temp path, so Dispose does not throw.
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }
}
