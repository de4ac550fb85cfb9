/*
 * Reads a zip stream whole when constructed: each entry's bytes are read in full and stored under
 * the entry's full path, and the paths are also listed in archive order so entries can be walked
 * by index. Later lookups never touch the stream again, and Term drops everything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace JavaCore
{
	/// <summary>A jar or zip, read whole into memory; entries are looked up by their path.</summary>
	public class Jar
	{
		private List<string> paths = new List<string>();
		private Dictionary<string, byte[]> entries = new Dictionary<string, byte[]>();

		public Jar(Stream stream)
		{
			using (var zip = new ZipArchive(stream, ZipArchiveMode.Read))
			{
				foreach (var entry in zip.Entries)
				{
					var bytes = new byte[entry.Length];
					using (var s = entry.Open()) s.ReadExactly(bytes, 0, bytes.Length);
					this.paths.Add(entry.FullName);
					this.entries[entry.FullName] = bytes;
				}
			}
		}

		public Jar(byte[] bytes) : this(new MemoryStream(bytes))
		{
		}

		public byte[] Extract(string path)
		{
			byte[] bytes;
			// An unknown path gives null rather than throwing, while the index overload below
			// throws on an index out of range.
			return this.entries.TryGetValue(path, out bytes) ? bytes : null;
		}

		public int GetCount()
		{
			return this.paths.Count;
		}

		public byte[] Extract(int index, out string path)
		{
			path = this.paths[index];
			return this.entries[path];
		}

		public void Term()
		{
			this.paths.Clear();
			this.entries.Clear();
		}
	}
}
