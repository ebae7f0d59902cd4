// Plain stand-in for the teach-pendant runtime, which cannot be had here: the pendant's view of
// its own controller, used by 022 until it can use the Controllers assembly (001). The
// controller's environment variable NAME is the process's environment variable PENDANT_NAME, and
// its file system is the local one, where "(NAME$)" in a path stands for that variable.
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace DRAVEVIO.Robotics.Dcl
{
	public class Controller : IDisposable
	{
		public void SetLanguage(string cultureInfoName)
		{
			Environment.SetEnvironmentVariable("PENDANT_LANGUAGE", cultureInfoName);
		}

		public void GetEnvVariable(string name, ref string value)
		{
			value = Variable(name);
		}

		/// <summary>
		/// Throws InternalException when the variable is not set.
		/// </summary>
		internal static string Variable(string name)
		{
			string value = Environment.GetEnvironmentVariable("PENDANT_" + name);
			if (value == null)
			{
				throw new InternalException(InternalException.ProblemReason.EnvironmentVariableIsNotSet, name + " is not set");
			}
			return value;
		}

		public void Dispose()
		{
		}
	}

	public enum FileType
	{
		Directory,
		File
	}

	public class DclFileInfo
	{
		internal DclFileInfo(string name, FileType type)
		{
			Name = name;
			Type = type;
		}

		public string Name { get; private set; }

		public FileType Type { get; private set; }
	}

	/// <summary>
	/// The controller's file system: a current directory on the controller side, a local
	/// directory on this side, and copies from the one to the other. IO failures are thrown as
	/// GeneralException.
	/// </summary>
	public class FileSystem : IDisposable
	{
		private string _current = string.Empty;

		public string CurrentDirectory
		{
			get { return _current; }
			set { _current = Regex.Replace(value, @"\((\w+)\$\)", m => Controller.Variable(m.Groups[1].Value)); }
		}

		public string LocalDirectory { get; set; }

		public string GetEnvironmentVariable(string name)
		{
			return Controller.Variable(name);
		}

		/// <summary>
		/// Lists the folders and files of the current directory that match the pattern; an empty
		/// pattern matches all.
		/// </summary>
		public void GetFiles(string pattern, out DclFileInfo[] files)
		{
			try
			{
				string[] entries = Directory.GetFileSystemEntries(_current, pattern.Length == 0 ? "*" : pattern);
				files = new DclFileInfo[entries.Length];
				for (int i = 0; i < entries.Length; i++)
				{
					files[i] = new DclFileInfo(Path.GetFileName(entries[i]), Directory.Exists(entries[i]) ? FileType.Directory : FileType.File);
				}
			}
			catch (IOException e)
			{
				throw new GeneralException(e, "GetFiles", "FileSystem", _current);
			}
		}

		/// <summary>
		/// Copies a file of the current directory to the local directory.
		/// </summary>
		public void GetFile(string remoteFile, string localFile)
		{
			try
			{
				File.Copy(Path.Combine(_current, remoteFile), Path.Combine(LocalDirectory, localFile));
			}
			catch (IOException e)
			{
				throw new GeneralException(e, "GetFile", "FileSystem", remoteFile);
			}
		}

		public void Dispose()
		{
		}
	}
}
