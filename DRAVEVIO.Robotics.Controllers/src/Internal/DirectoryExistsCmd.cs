/*
 * Checks whether a directory exists at the expanded path; Exists stays false until Execute has
 * run.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal class DirectoryExistsCmd : FileSystemCmd
   {
      public DirectoryExistsCmd(string path)
      {
         _path = path;
      }

      public bool Exists
      {
         get
         {
            return _exists;
         }
      }

      public override void Execute(FileSystem filesystem)
      {
         _path = filesystem.ExpandPath(_path);
         _exists = filesystem.Browser.DirectoryExists(_path);
      }


      // fields
      private bool _exists;
      private string _path;
   } // DirectoryExistsCmd
} // DRAVEVIO.Robotics.Controllers.Internal
