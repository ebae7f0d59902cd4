// Stand-in for the robot controller, which cannot be had here: its file browser (RobFileBrowserLib),
// working on the controller's file system, a folder of the model (ControllerModel.LocalPath).
using System;
using System.Collections.Generic;
using System.IO;
using DRAVEVIO.Robotics.RobAPI.Interop.RobFileBrowserLib;
using FILETIME = System.Runtime.InteropServices.ComTypes.FILETIME;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	[Serves("RobFileBrowser")]
	public class StandInFileBrowser : StandInObject
	{
		public const int FileNotFound = unchecked((int)0x80070002);
		public const int PathNotFound = unchecked((int)0x80070003);
		public const int AlreadyExists = unchecked((int)0x800700B7);
		public const int DirectoryNotEmpty = unchecked((int)0x80070091);

		/// <summary>
		/// A directory's entries, a file's own entry, or for "dir/abc*" the entries of dir whose
		/// names start with abc.
		/// </summary>
		public void ListDirectory(ref RobInParams rip, string filter, out IRobEnumFileEntries entries)
		{
			List<FileSystemInfo> found = new List<FileSystemInfo>();
			if (filter.EndsWith("*", StringComparison.Ordinal))
			{
				int slash = filter.LastIndexOf('/');
				string prefix = filter.Substring(slash + 1, filter.Length - slash - 2);
				DirectoryInfo directory = new DirectoryInfo(ExistingDirectory(filter.Substring(0, slash + 1)));
				found.AddRange(Array.FindAll(directory.GetFileSystemInfos(), e => e.Name.StartsWith(prefix, StringComparison.Ordinal)));
			}
			else if (File.Exists(Model.LocalPath(filter)))
			{
				found.Add(new FileInfo(Model.LocalPath(filter)));
			}
			else
			{
				found.AddRange(new DirectoryInfo(ExistingDirectory(filter)).GetFileSystemInfos());
			}
			entries = StandInEnumerator.Create<IRobEnumFileEntries, RobFileEntry>(found.ConvertAll(ToEntry));
		}

		public void FileExists(ref RobInParams rip, string path, out int exists)
		{
			exists = File.Exists(Model.LocalPath(path)) ? 1 : 0;
		}

		public void DirectoryExists(ref RobInParams rip, string path, out int exists)
		{
			exists = Directory.Exists(Model.LocalPath(path)) ? 1 : 0;
		}

		public void CreateDirectory(ref RobInParams rip, string path)
		{
			Directory.CreateDirectory(NewPath(path));
		}

		public void RemoveDirectory(ref RobInParams rip, string path, int recursive)
		{
			string local = ExistingDirectory(path);
			if (recursive == 0 && Directory.GetFileSystemEntries(local).Length > 0)
			{
				throw Fail(DirectoryNotEmpty, "Directory not empty: " + path);
			}
			Directory.Delete(local, recursive != 0);
		}

		public void RemoveFile(ref RobInParams rip, string path)
		{
			File.Delete(ExistingFile(path));
		}

		public void CopyFile(ref RobInParams rip, string source, string destination)
		{
			File.Copy(ExistingFile(source), NewPath(destination));
		}

		public void CopyDirectory(ref RobInParams rip, string source, string destination)
		{
			ControllerModel.CopyDirectory(ExistingDirectory(source), NewPath(destination));
		}

		public void Move(ref RobInParams rip, string source, string destination)
		{
			string local = Model.LocalPath(source);
			if (Directory.Exists(local))
			{
				Directory.Move(local, NewPath(destination));
			}
			else
			{
				File.Move(ExistingFile(source), NewPath(destination));
			}
		}

		public void GetFile(ref RobInParams rip, string path, out byte[] data)
		{
			data = File.ReadAllBytes(ExistingFile(path));
		}

		public void PutFile(ref RobInParams rip, string path, byte[] data)
		{
			string local = Model.LocalPath(path);
			if (!File.Exists(local))
			{
				local = NewPath(path);
			}
			File.WriteAllBytes(local, data);
		}

		string ExistingFile(string path)
		{
			string local = Model.LocalPath(path);
			if (!File.Exists(local))
			{
				throw Fail(FileNotFound, "No such file: " + path);
			}
			return local;
		}

		string ExistingDirectory(string path)
		{
			string local = Model.LocalPath(path);
			if (!Directory.Exists(local))
			{
				throw Fail(PathNotFound, "No such directory: " + path);
			}
			return local;
		}

		/// <summary>
		/// The local path for a new entry: nothing there yet, and its directory exists.
		/// </summary>
		string NewPath(string path)
		{
			string local = Model.LocalPath(path).TrimEnd('/');
			if (File.Exists(local) || Directory.Exists(local))
			{
				throw Fail(AlreadyExists, "Already exists: " + path);
			}
			if (!Directory.Exists(Path.GetDirectoryName(local)))
			{
				throw Fail(PathNotFound, "No such directory: " + path);
			}
			return local;
		}

		static RobFileEntry ToEntry(FileSystemInfo info)
		{
			RobFileEntry entry = new RobFileEntry();
			entry.name = info.Name;
			entry.attributes = (uint)info.Attributes;
			entry.size = info is FileInfo ? ((FileInfo)info).Length : 0;
			entry.creationTime = ToFileTime(info.CreationTime);
			entry.accessTime = ToFileTime(info.LastAccessTime);
			entry.writeTime = ToFileTime(info.LastWriteTime);
			return entry;
		}

		public static FILETIME ToFileTime(DateTime time)
		{
			long value = time.ToFileTime();
			FILETIME fileTime = new FILETIME();
			fileTime.dwLowDateTime = (int)value;
			fileTime.dwHighDateTime = (int)(value >> 32);
			return fileTime;
		}
	}
}
