/*
 * Creates one directory at the expanded path and keeps its file entry in Entry. An existing
 * directory throws InvalidOperationException with the resource message.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Adapters;
using DRAVEVIO.Robotics.Internal;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal class CreateDirectoryCmd : FileSystemCmd
   {
      public CreateDirectoryCmd(string path)
      {
         _path = path;
      }

      /// <summary>
      /// Null until Execute has created the directory.
      /// </summary>
      public ControllerFileEntry Entry
      {
         get
         {
            return _directoryEntry;
         }
      }

      public override void Execute(FileSystem filesystem)
      {
         _path = filesystem.ExpandPath(_path);
         FileBrowser browser = filesystem.Browser;

         if (!browser.DirectoryExists(_path))
         {
            browser.CreateDirectory(_path);

            // The entry is read back after creation, so it describes the directory as the browser
            // now sees it.
            _directoryEntry = browser.GetDirectoryEntry(_path);
         }
         else
         {
            throw new InvalidOperationException(
               Properties.Resources.DirectoryAlreadExist);
         }
      }


      // fields
      private string _path;
      private ControllerFileEntry _directoryEntry;
   } // CreateDirectoryCmd
} // DRAVEVIO.Robotics.Controllers.Internal
