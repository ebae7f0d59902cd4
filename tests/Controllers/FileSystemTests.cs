using System;
using System.IO;
using System.Linq;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using Xunit;
using FileSystem = DRAVEVIO.Robotics.Controllers.FileSystemDomain.FileSystem;

namespace DRAVEVIO.Robotics.Tests.Controllers
{
	/// <summary>
	/// The controller's file system, as seen from its home directory: files and directories sent
	/// and fetched, listed, copied, renamed and removed.
	/// </summary>
	[Collection("Controller")]
	public class FileSystemTests : IDisposable
	{
		/// <summary>
		/// The GUID in "N" format gives each instance its own folder, so tests never share local
		/// files.
		/// </summary>
		readonly string _local = Path.Combine(Path.GetTempPath(), "fs-tests-" + Guid.NewGuid().ToString("N"));

		public FileSystemTests()
		{
			Directory.CreateDirectory(Path.Combine(_local, "tree", "sub"));
			File.WriteAllText(Path.Combine(_local, "a.txt"), "alpha");
			File.WriteAllText(Path.Combine(_local, "tree", "sub", "b.txt"), "beta");
		}

		public void Dispose()
		{
			// The recursive delete also removes files a test fetched into the folder, such as
			// copy.txt or back.
			Directory.Delete(_local, true);
		}

		[Fact]
		public void FilesAreSentAndFetched()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				// a.txt exists locally but not yet on the controller, which shows FileExists looks
				// at the controller side.
				Assert.False(fs.FileExists("a.txt"));
				fs.PutFile("a.txt");
				Assert.True(fs.FileExists("a.txt"));
				fs.GetFile("a.txt", "copy.txt");
				Assert.Equal("alpha", File.ReadAllText(Path.Combine(_local, "copy.txt")));
				// Five bytes: the length of "alpha".
				Assert.Equal(5, fs.GetSize("a.txt"));
			}
		}

		[Fact]
		public void DirectoriesAreSentFetchedAndListed()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				fs.PutFile("a.txt");
				// PutDirectory copies the whole tree, as the check on tree/sub/b.txt shows.
				fs.PutDirectory("tree", "tree");
				Assert.True(fs.DirectoryExists("tree"));
				Assert.True(fs.FileExists("tree/sub/b.txt"));

				ControllerFileSystemInfo[] found = fs.GetFilesAndDirectories("*");
				// Sorted before comparing because listing order is not asserted; "*" lists only
				// the top level, so the nested b.txt is absent.
				Assert.Equal(new[] { "a.txt", "tree" }, found.Select(f => f.Name).OrderBy(n => n).ToArray());
				Assert.IsType<ControllerDirectoryInfo>(found.Single(f => f.Name == "tree"));
				Assert.IsType<ControllerFileInfo>(found.Single(f => f.Name == "a.txt"));
				// Listing a directory path returns its contents.
				Assert.Equal(new[] { "b.txt" }, fs.GetFilesAndDirectories("tree/sub").Select(f => f.Name).ToArray());

				// GetDirectory fetches recursively into a new local folder named back.
				fs.GetDirectory("tree", "back");
				Assert.Equal("beta", File.ReadAllText(Path.Combine(_local, "back", "sub", "b.txt")));
			}
		}

		[Fact]
		public void EntriesAreCopiedRenamedAndRemoved()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				fs.PutFile("a.txt");
				fs.PutDirectory("tree", "tree");

				fs.CopyFile("a.txt", "b.txt");
				fs.RenameFile("b.txt", "c.txt");
				Assert.False(fs.FileExists("b.txt"));
				Assert.True(fs.FileExists("c.txt"));
				fs.RemoveFile("c.txt");
				Assert.False(fs.FileExists("c.txt"));

				fs.CopyDirectory("tree", "tree2");
				fs.RenameDirectory("tree2", "tree3");
				Assert.True(fs.FileExists("tree3/sub/b.txt"));
				Assert.False(fs.DirectoryExists("tree2"));
				// Removing tree3 recursively leaves the original tree intact, so CopyDirectory
				// made an independent copy.
				fs.RemoveDirectory("tree3", true);
				Assert.False(fs.DirectoryExists("tree3"));
				Assert.True(fs.FileExists("tree/sub/b.txt"));
			}
		}

		[Fact]
		public void AnEntryThatExistsIsReplacedOnlyWhenAskedTo()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				// The two-argument form stores the local a.txt under the controller name x.txt.
				fs.PutFile("a.txt", "x.txt");
				File.WriteAllText(Path.Combine(_local, "a.txt"), "changed");
				// Without the overwrite flag, a PutFile to an existing controller file throws, and
				// so does a GetFile onto an existing local file.
				Assert.Throws<InvalidOperationException>(() => fs.PutFile("a.txt", "x.txt"));
				Assert.Throws<InvalidOperationException>(() => fs.GetFile("x.txt", "a.txt"));
				fs.CreateDirectory("d");
				Assert.Throws<InvalidOperationException>(() => fs.CreateDirectory("d"));
				// With overwrite true the changed local text replaces x.txt, which the read-back
				// through y.txt confirms.
				fs.PutFile("a.txt", "x.txt", true);
				fs.GetFile("x.txt", "y.txt");
				Assert.Equal("changed", File.ReadAllText(Path.Combine(_local, "y.txt")));

				fs.CopyFile("x.txt", "z.txt");
				// Puts y.txt so that CopyFile has a source while z.txt already exists as its
				// destination.
				fs.PutFile("y.txt", "y.txt");
				Assert.Throws<InvalidOperationException>(() => fs.CopyFile("y.txt", "z.txt"));
				fs.CopyFile("y.txt", "z.txt", true);
				// A missing controller file surfaces as FileNotFoundException.
				Assert.Throws<FileNotFoundException>(() => fs.GetFile("none.txt", "n.txt"));
			}
		}

		[Fact]
		public void AFileFetchedWithoutALocalNameKeepsItsOwnNameAndADirectoryHasNoExtension()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				fs.PutDirectory("tree", "tree");
				// With no local name, the file lands in LocalDirectory under the last segment of
				// its controller path.
				fs.GetFile("tree/sub/b.txt");
				Assert.Equal("beta", File.ReadAllText(Path.Combine(_local, "b.txt")));
				Assert.Equal("", fs.GetFilesAndDirectories("*").Single(f => f.Name == "tree").Extension);
			}
		}

		[Fact]
		public void AMissingControllerDirectoryLeavesTheLocalOneInPlace()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				// Even with overwrite true, a missing controller directory throws
				// DirectoryNotFoundException, and the local tree is left as it was.
				Assert.Throws<DirectoryNotFoundException>(() => fs.GetDirectory("none", "tree", true));
				Assert.Equal("beta", File.ReadAllText(Path.Combine(_local, "tree", "sub", "b.txt")));
			}
		}

		[Fact]
		public void AListedEntryReadsItsTimesFromTheController()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				fs.PutFile("a.txt");
				ControllerFileSystemInfo a = fs.GetFilesAndDirectories("*").Single(f => f.Name == "a.txt");
				// The listed entry's LastWriteTime agrees with the controller's GetFileWriteTime
				// for the same file.
				Assert.Equal(fs.GetFileWriteTime("a.txt"), a.LastWriteTime);
			}
		}

		[Fact]
		public void ADirectoryOfOneEntryListsItInsideItself()
		{
			using (Controller c = StandIn.Connect())
			{
				FileSystem fs = c.FileSystem;
				fs.LocalDirectory = _local;
				fs.PutDirectory("tree", "tree");
				// tree/sub holds only b.txt, so both the directory path and the file's own path
				// list exactly one entry that exists.
				Assert.True(fs.GetFilesAndDirectories("tree/sub").Single().Exists);
				Assert.True(fs.GetFilesAndDirectories("tree/sub/b.txt").Single().Exists);
			}
		}
	}
}
