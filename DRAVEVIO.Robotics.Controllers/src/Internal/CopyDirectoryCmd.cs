/*
 * Copies a directory within the controller file system through filesystem.Browser. Execute first
 * replaces both paths with their expanded forms and requires the source directory to exist. If the
 * destination exists, it is removed when overwrite is set; otherwise Execute throws
 * InvalidOperationException. Only then does the copy start.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Adapters;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal class CopyDirectoryCmd : FileSystemCmd
   {
      public CopyDirectoryCmd(
         string source,
         string destination,
         bool overwrite)
      {
         _source = source;
         _destination = destination;
         _overwrite = overwrite;
      }

      public override void Execute(FileSystem filesystem)
      {
         // check that source path exists
         // check that dest path does not exist or ovewrite flag is true
         // if destination path exists and overwrite flag is true then delete 
         // dest
         // initiate copy operation

         ExpandPaths(filesystem);
         // The source is checked before anything is deleted, so a missing source leaves an
         // existing destination untouched.
         DemandSourceExists(filesystem);

         bool exists = DestinationExists(filesystem);

         if (exists)
         {
            if (_overwrite)
            {
               DeleteDestination(filesystem);
            }
            else
            {
               // An existing destination without overwrite fails before any change is made.
               throw new InvalidOperationException();
            }
         }

         CopyDirectory(filesystem);
      }

      private void CopyDirectory(FileSystem filesystem)
      {
         filesystem.Browser.CopyLocalDirectory(_source, _destination);
      }

      private void DemandSourceExists(FileSystem filesystem)
      {
         if (!filesystem.Browser.DirectoryExists(_source))
         {
            throw new InvalidOperationException();
         }
      }

      private void DeleteDestination(FileSystem filesystem)
      {
         filesystem.Browser.RemoveDirectoryW(_destination, true);
      }

      private bool DestinationExists(FileSystem filesystem)
      {
         return filesystem.Browser.DirectoryExists(_destination);
      }

      private void ExpandPaths(FileSystem filesystem)
      {
         // The stored paths are replaced by their expanded forms, so the command keeps the
         // expanded values after Execute.
         _source = filesystem.ExpandPath(_source);
         _destination = filesystem.ExpandPath(_destination);
      }


      // fields
      private string _source;
      private string _destination;
      private bool _overwrite;
   } // CopyDirectoryCmd
} // DRAVEVIO.Robotics.Controllers.Internal
