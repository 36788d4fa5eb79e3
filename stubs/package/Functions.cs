using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

// Stands in for the game-archive library (package.dll) that the editor reads configs.pck,
// interfaces.pck and surfaces.pck with: only the members the editor calls. The archives it reads
// are zip files; inner paths are taken with backslashes (as the editor passes them) or slashes,
// without regard to case. The game mode ("-pw") chose the real archive format and has no use here.
namespace package
{
	/// <summary>
	/// One file of an archive's file table.
	/// </summary>
	public class FileInfo
	{
		/// <summary>Inner path with backslashes, as the editor asks for it.</summary>
		public string Path;
		/// <summary>The entry's name inside the zip.</summary>
		public string EntryName;
	}

	public static class Functions
	{
		/// <summary>
		/// The file table of an archive. An archive that cannot be read as a zip gives an empty
		/// table, which the callers take as nothing to load.
		/// </summary>
		public static FileInfo[] GetFileTable(string PackagePath, string GameMode)
		{
			try
			{
				using (ZipArchive zip = ZipFile.OpenRead(PackagePath))
				{
					return zip.Entries.Where(en => en.Name != "").Select(en => new FileInfo { Path = en.FullName.Replace('/', '\\'), EntryName = en.FullName }).ToArray();
				}
			}
			catch (InvalidDataException)
			{
				return new FileInfo[0];
			}
		}

		/// <summary>
		/// The content of one file of the archive, as a stream that stays readable after the archive
		/// is closed. A path that is not in the table throws FileNotFoundException.
		/// </summary>
		public static Stream GetFile(FileInfo[] FileTable, string PackagePath, string GameMode, string File)
		{
			string path = File.Replace('/', '\\');
			FileInfo info = FileTable.FirstOrDefault(fi => string.Equals(fi.Path, path, StringComparison.OrdinalIgnoreCase));
			if (info == null)
			{
				throw new FileNotFoundException("File not found in " + PackagePath + ": " + File, File);
			}
			using (ZipArchive zip = ZipFile.OpenRead(PackagePath))
			using (Stream entry = zip.GetEntry(info.EntryName).Open())
			{
				MemoryStream ms = new MemoryStream();
				entry.CopyTo(ms);
				ms.Position = 0;
				return ms;
			}
		}
	}
}
