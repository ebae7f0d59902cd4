/*
 * Swaps a FileSystem's remote and local directories for the life of a using block, saving each
 * prior value the constructor replaces so that Dispose can restore it.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers.FileSystemDomain
{
	public struct FileSystemScope : IDisposable
	{
		FileSystem _fs;
		string _local;
		string _remote;

		public FileSystemScope(FileSystem fileSystem, string remoteDirectory, string localDirectory)
		{
			_local = _remote = null;

			if (fileSystem == null)
				throw new ArgumentNullException("fileSystem");

			_fs = fileSystem;
			_fs.RemoteDirectory = Swap(remoteDirectory, _fs.RemoteDirectory, ref _remote);
			_fs.LocalDirectory = Swap(localDirectory, _fs.LocalDirectory, ref _local);
		}

		/// <summary>
		/// A null new value keeps the current directory and leaves tmp null, so Dispose then
		/// changes nothing for it.
		/// </summary>
		private string Swap(string @new, string current, ref string tmp)
		{
			if (@new != null)
			{
				tmp = current;
				return @new;
			}

			return current;
		}

		void IDisposable.Dispose()
		{
			_fs.RemoteDirectory = Swap(_remote, _fs.RemoteDirectory, ref _remote);
			_fs.LocalDirectory = Swap(_local, _fs.LocalDirectory, ref _local);
		}
	}
}
