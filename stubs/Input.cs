// Stand-in for the PlayStation Mobile SDK (Sce.PlayStation.Core.Input), the device's runtime, which can't be had here.
// Not an emulator: the pad and the touch panel are what a user types on standard input, one line a frame.
// A line holds the names of the GamePadButtons held for that frame (several, separated by spaces; case is ignored,
// unknown words are ignored) and/or `touch X Y` (X, Y from -0.5 to 0.5, invariant culture): a touch Down with ID 0
// for that frame, Up at the same place on the next. An empty line, or no line typed yet, is a frame with nothing pressed.
// ButtonsDown/ButtonsUp are the changes from the frame before; the analog sticks stay 0.
// The frame advances in SystemEvents.CheckEvents (Frames.Next), which also starts the reader thread, so code that
// never calls it never touches standard input; GetData gives the current frame's data.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Sce.PlayStation.Core.Input
{
    [Flags]
    public enum GamePadButtons { Left = 1, Up = 2, Right = 4, Down = 8, Cross = 16, Circle = 32, Start = 64, Select = 128 }

    public struct GamePadData
    {
        public GamePadButtons Buttons, ButtonsDown, ButtonsUp;
        public float AnalogLeftX, AnalogLeftY, AnalogRightX, AnalogRightY;
    }

    public enum TouchStatus { Down, Up, Move, Canceled }

    public struct TouchData
    {
        public int ID;
        public TouchStatus Status;
        public float X, Y;
    }

    public static class GamePad
    {
        public static GamePadData GetData(int deviceIndex)
        {
            return Frames.Pad;
        }
    }

    public static class Touch
    {
        public static List<TouchData> GetData(int deviceIndex)
        {
            return Frames.Touches;
        }
    }

    internal static class Frames
    {
        internal static GamePadData Pad;
        internal static List<TouchData> Touches = new List<TouchData>();
        private static ConcurrentQueue<string> lines;
        private static volatile bool ended;

        // Moves to the next frame; false once standard input has ended and all its lines are used.
        internal static bool Next()
        {
            if (lines == null)
            {
                lines = new ConcurrentQueue<string>();
                new Thread(Read) { IsBackground = true }.Start();
            }
            bool done = ended;
            string line;
            if (!lines.TryDequeue(out line))
            {
                if (done)
                {
                    return false;
                }
                line = "";
            }
            List<TouchData> touches = new List<TouchData>();
            foreach (TouchData t in Touches)
            {
                if (t.Status == TouchStatus.Down)
                {
                    touches.Add(new TouchData { ID = t.ID, Status = TouchStatus.Up, X = t.X, Y = t.Y });
                }
            }
            GamePadButtons held = 0, button;
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < words.Length; i++)
            {
                if (words[i] == "touch")
                {
                    touches.Add(new TouchData { Status = TouchStatus.Down, X = float.Parse(words[++i], CultureInfo.InvariantCulture), Y = float.Parse(words[++i], CultureInfo.InvariantCulture) });
                }
                else if (char.IsLetter(words[i][0]) && Enum.TryParse(words[i], true, out button))
                {
                    held |= button;
                }
            }
            GamePadButtons before = Pad.Buttons;
            Pad = new GamePadData { Buttons = held, ButtonsDown = held & ~before, ButtonsUp = before & ~held };
            Touches = touches;
            return true;
        }

        private static void Read()
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                lines.Enqueue(line);
            }
            ended = true;
        }
    }
}
