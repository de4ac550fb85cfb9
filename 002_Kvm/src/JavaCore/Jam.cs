/*
 * Reads a key=value descriptor file line by line in the constructor and stores the package name,
 * URL, app name, main class, parameters, sizes, draw area and profile versions in fields exposed
 * through read-only properties. An SPsize entry builds one Sp for each listed size, and each Sp
 * loads or creates a fixed-size byte file under the descriptor directory's sp subfolder. Callers
 * then read and change those buffers through GetSpData and SetSpData and persist them all with
 * WriteSp. Each Sp object serves as the lock for both copies and saves.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace JavaCore
{
    public class Jam
    {
        protected string fileName;
        protected string jarName;
        protected string currentDir;
        protected string url;
        protected string jarDir;
        protected string appName;
        protected string[] appParam;
        protected string mainClass;
        protected string version;
        protected int width;
        protected int height;
        protected int appSize;
        protected int spSize;
        protected byte[] spData;
        protected VM.TDojaVersion dojaVer;
        protected VM.TCLDCVersion cldcVer;
        protected Sp[] Sps = new Sp[0];

        public Jam(string dir, string name)
        {
            // Lines are decoded with Encoding.Default; fileName keeps only the name, not the
            // directory.
            StreamReader r = new StreamReader(dir + "/" + name, Encoding.Default);
            fileName = name;

            // Each line is tested against the labels below in order, and the first label that
            // prefixes the line with a non-empty value handles it; other lines are skipped. A
            // label that appears twice overwrites the earlier value.
            while (r.Peek() >= 0)
            {
                string ln = r.ReadLine();
                string val;

                if ((val = GetValueForString(ln, "PackageURL")) != null)
                {
                    currentDir = dir;
                    int slash = val.LastIndexOf("/");
                    if (slash >= 0)
                    {
                        jarName = val.Substring(slash + 1, val.Length - (slash + 1));
                        url = val.Substring(0, slash);
                    }
                    else
                    {
                        jarName = val;
                        url = "http:localhost";
                    }
                }
                else if ((val = GetValueForString(ln, "SourceURL")) != null)
                {
                    // SourceURL and PackageURL both set url, so whichever line comes later in the
                    // file decides it.
                    url = val;
                }
                else if ((val = GetValueForString(ln, "AppName")) != null)
                {
                    appName = val;
                }
                else if ((val = GetValueForString(ln, "AppClass")) != null)
                {
                    // Dots become slashes, so "pkg.Main" is stored as "pkg/Main".
                    mainClass = val.Replace(".", "/");
                }
                else if ((val = GetValueForString(ln, "AppParam")) != null)
                {
                    if (val.Length > 0)
                    {
                        List<string> s = new List<string>();
                        // Splits on single spaces: "a b c" gives ["a","b","c"], and two adjacent
                        // spaces produce an empty entry between them.
                        while (true)
                        {
                            int sz = val.IndexOf(" ");
                            if (sz < 0)
                                break;
                            s.Add(val.Substring(0, sz));
                            val = val.Remove(0, sz + 1);
                        }
                        s.Add(val);
                        appParam = s.ToArray();
                    }
                    else
                    {
                        appParam = new string[0];
                    }
                }
                else if ((val = GetValueForString(ln, "AppVer")) != null)
                {
                    version = val;
                }
                else if ((val = GetValueForString(ln, "AppSize")) != null)
                {
                    // int.Parse throws on non-numeric text, which ends construction.
                    appSize = int.Parse(val);
                }
                else if ((val = GetValueForString(ln, "SPsize")) != null)
                {
                    // Comma-separated sizes such as "1024,2048" yield two Sp objects with indexes
                    // 0 and 1 and sizes 1024 and 2048. Each Sp is built from CurrentDir and
                    // AppName as set by the lines read so far, so the PackageURL and AppName lines
                    // must come before SPsize for the files to be named and placed as intended.
                    List<int> SPsize = new List<int>();
                    int sep = val.IndexOf(",");
                    while (sep >= 0)
                    {
                        ln = val.Substring(0, sep);
                        SPsize.Add(int.Parse(ln));
                        val = val.Remove(0, sep + 1);
                        sep = val.IndexOf(",");
                    }
                    SPsize.Add(int.Parse(val));
                    Sps = new Sp[SPsize.Count];
                    for (int i = 0; i < Sps.Length; i++)
                    {
                        Sps[i] = new Sp(CurrentDir, AppName, i, SPsize[i]);
                    }
                }
                else if ((val = GetValueForString(ln, "LastModified")) != null)
                {
                    // ignore read the modification
                }
                else if ((val = GetValueForString(ln, "DrawArea")) != null)
                {
                    if (ln.Length > 0)
                    {
                        // "240x320" splits at the first x into width 240 and height 320; without
                        // an x, width and height keep their previous values (0 if unset).
                        int pos = val.IndexOf("x");
                        if (pos >= 0)
                        {
                            width = int.Parse(val.Substring(0, pos));
                            height = int.Parse(val.Substring(pos + 1, val.Length - (pos + 1)));
                        }
                    }
                }
                else if ((val = GetValueForString(ln, "ProfileVer")) != null)
                {
                    // Any profile string not listed falls back to k22.
                    switch (val)
                    {
                        case "DoJa-2.1":
                            dojaVer = VM.TDojaVersion.k21;
                            break;
                        case "DoJa-2.2":
                            dojaVer = VM.TDojaVersion.k22;
                            break;
                        case "DoJa-3.5":
                            dojaVer = VM.TDojaVersion.k35;
                            break;
                        case "DoJa-4.0":
                            dojaVer = VM.TDojaVersion.k40;
                            break;
                        case "DoJa-4.1":
                            dojaVer = VM.TDojaVersion.k41;
                            break;
                        case "DoJa-5.0":
                            dojaVer = VM.TDojaVersion.k50;
                            break;
                        case "DoJa-5.1":
                            dojaVer = VM.TDojaVersion.k51;
                            break;
                        default:
                            dojaVer = VM.TDojaVersion.k22;
                            break;
                    }
                }
                else if ((val = GetValueForString(ln, "ConfigurationVer")) != null)
                {
                    // Any value other than CLDC-1.0 maps to k11.
                    switch (val)
                    {
                        case "CLDC-1.0":
                            cldcVer = VM.TCLDCVersion.k10;
                            break;
                        case "CLDC-1.1":
                            cldcVer = VM.TCLDCVersion.k11;
                            break;
                        default:
                            cldcVer = VM.TCLDCVersion.k11;
                            break;
                    }
                }
            }
            r.Close();
        }

        /// <summary>
        /// One scratch-pad buffer backed by the file named AppName followed by the index plus ".sp"
        /// in the sp subfolder; the buffer is always exactly size bytes, whatever the file's
        /// length.
        /// </summary>
        protected class Sp
        {
            public int size;
            private int index;
            private string curDir;
            private string appName;
            public byte[] data;

            public Sp(string CurrentDir, string AppName, int id, int sz)
            {
                curDir = CurrentDir;
                appName = AppName;
                index = id;
                size = sz;
                string SpDir = curDir + "/sp";
                // The sp subfolder is created on first use so that the file open below can
                // succeed.
                if (!Directory.Exists(SpDir))
                {
                    Directory.CreateDirectory(SpDir);
                }
                string path = SpPath(SpDir, appName + index + ".sp");
                // A missing file is created holding size zero bytes.
                if (!File.Exists(path))
                {
                    Stream SaveFile = File.Open(path, FileMode.Create);
                    data = new byte[size];
                    SaveFile.Write(data, 0, size);
                    SaveFile.Close();
                }
                else //memory of SP value
                {
                    Stream InputSaveFile = new FileStream(path, FileMode.Open, FileAccess.Read);
                    data = new byte[size];
                    // The buffer starts zeroed, so a file shorter than size leaves the tail at
                    // zero, and bytes past size in a longer file are not loaded.
                    InputSaveFile.Read(data, 0, (int)Math.Min(size, InputSaveFile.Length));
                    InputSaveFile.Close();
                }
            }
            /// <summary>
            /// FileMode.Create truncates the file before the whole buffer is written, so the file
            /// ends up exactly size bytes long.
            /// </summary>
            public void SaveData()
            {
                string path = SpPath(curDir + "/sp", appName + index + ".sp");
                Stream SaveFile = File.Open(path, FileMode.Create);
                SaveFile.Write(data, 0, size);
                SaveFile.Close();
            }
            /// <summary>
            /// Resolves the combined path and throws UnauthorizedAccessException when it falls
            /// outside the sp folder, for example when the app name contains "../". The comparison
            /// ignores case, and the returned path is the unresolved spDir + "/" + spFile.
            /// </summary>
            private static string SpPath(string spDir, string spFile)
            {
                string baseDir = Path.GetFullPath(spDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                string full = Path.GetFullPath(Path.Combine(spDir, spFile));
                if (!full.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                {
                    throw new UnauthorizedAccessException("Scratch-pad file is outside the sp directory: " + spFile);
                }
                return spDir + "/" + spFile;
            }
        }

        public string FileName
        {
            get
            {
                return fileName;
            }
        }
        public string CurrentURL
        {
            get
            {
                return url;
            }
        }
        public string CurrentDir
        {
            get
            {
                return currentDir;
            }
        }
        public string PackageName
        {
            get
            {
                return jarName;
            }
        }
        public string AppName
        {
            get
            {
                return appName;
            }
        }
        public string[] AppParam
        {
            get
            {
                return appParam;
            }
        }
        public string MainClass
        {
            get
            {
                return mainClass;
            }
        }
        public int Width
        {
            get
            {
                return width;
            }
        }
        public int Height
        {
            get
            {
                return height;
            }
        }
        /// <summary>
        /// Returns the live buffer, so writes by the caller change what WriteSp saves; an
        /// out-of-range idx throws IndexOutOfRangeException.
        /// </summary>
        public byte[] GetSpData(int idx)
        {
            return Sps[idx].data;
        }
        /// <summary>
        /// Copies len bytes from the start of data into the buffer at ofs while holding the Sp's
        /// lock, so WriteSp can't save a half-copied buffer. Array.Copy throws ArgumentException if
        /// ofs + len runs past the buffer.
        /// </summary>
        public void SetSpData(byte[] data, int idx, int ofs, int len, int op)
        {
            lock (Sps[idx])
            {
                Array.Copy(data, 0, Sps[idx].data, ofs, len);
            }
        }
        public int GetSpSize(int idx)
        {
            return Sps[idx].size;
        }
        /// <summary>
        /// Saves every buffer, locking each in turn; with no SPsize line Sps is empty and nothing
        /// is written.
        /// </summary>
        public void WriteSp()
        {
            for (int i = 0; i < Sps.Length; i++)
            {
                lock (Sps[i])
                {
                    Sps[i].SaveData();
                }
            }
        }
        public VM.TDojaVersion DojaVer
        {
            get
            {
                return dojaVer;
            }
        }
        public VM.TCLDCVersion CldcVer
        {
            get
            {
                return cldcVer;
            }
        }

        /// <summary>
        /// Returns the trimmed text after the first "=" when the line starts with label (a
        /// case-sensitive prefix test), otherwise null; an empty value also gives null. Example:
        /// "AppSize = 1234" gives "1234".
        /// </summary>
        protected string GetValueForString(string line, string label)
        {
            string result = null;
            if (line.StartsWith(label))
            {
                line = line.Substring(label.Length, line.Length - label.Length);
                if (line.Length > 0)
                {
                    // With no "=", sep is -1 and the whole remainder after the label is taken.
                    int sep = line.IndexOf("=");
                    line = line.Substring(sep + 1, line.Length - (sep + 1));
                    if (line.Length > 0)
                    {
                        line = line.Trim();
                        if (line.Length > 0)
                        {
                            result = line;
                        }
                    }
                }
            }
            return result;
        }
    }

}
