// Stand-in for the PlayStation Mobile SDK (Sce.PlayStation.Core.Environment), the device's runtime, which can't be had here.
// Not an emulator. CheckEvents moves the input to the next frame (one line of standard input, see Input.cs); once
// standard input has ended and all its lines are used, it raises OnMinimized, as the device does when the user leaves
// the program, and ends the process with exit code 0. OnRestored is never raised (its handlers are not kept). The system language is "ja-JP".
using System;

namespace Sce.PlayStation.Core.Environment
{
    public class RestoredEventArgs : EventArgs
    {
    }

    public class MinimizedEventArgs : EventArgs
    {
    }

    public static class SystemEvents
    {
        public static event EventHandler<RestoredEventArgs> OnRestored { add { } remove { } }
        public static event EventHandler<MinimizedEventArgs> OnMinimized;

        public static void CheckEvents()
        {
            if (!Input.Frames.Next())
            {
                OnMinimized?.Invoke(null, new MinimizedEventArgs());
                System.Environment.Exit(0);
            }
        }
    }

    public static class SystemParameters
    {
        public static string Language
        {
            get { return "ja-JP"; }
        }
    }
}
