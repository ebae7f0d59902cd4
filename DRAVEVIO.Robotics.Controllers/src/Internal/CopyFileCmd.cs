/*
 * Copies one file within the controller file system through filesystem.Browser. The paths are
 * expanded and the source file must exist. With overwrite, an existing destination file is removed
 * first. Without it, an existing destination throws InvalidOperationException. Each failed check
 * throws before any change.
 */
using System;
using DRAVEVIO.Robotics.Controllers.Adapters;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal class CopyFileCmd : FileSystemCmd
   {
      public CopyFileCmd(string source, string destination, bool overwrite)
      {
         _source = source;
         _destination = destination;
         _overwrite = overwrite;
      }

      public override void Execute(FileSystem filesystem)
      {
         ExpandPaths(filesystem);
         // Checking the source first means a missing source never causes the destination to be
         // removed.
         DemandSourceExist(filesystem);

         if (_overwrite)
         {
            // With overwrite, a missing destination is not an error; the removal is simply
            // skipped.
            if (DestinationExists(filesystem))
            {
               RemoveDestination(filesystem);
            }
         }
         else
         {
            // Without overwrite, the copy goes ahead only when no file exists at the destination.
            DemandDestMissing(filesystem);
         }

         CopyFile(filesystem);
      }

      private void CopyFile(FileSystem filesytem)
      {
         filesytem.Browser.CopyLocalFile(_source, _destination);
      }

      private void DemandSourceExist(FileSystem filesystem)
      {
         if (!filesystem.Browser.FileExists(_source))
         {
            throw new InvalidOperationException();
         }
      }

      private void DemandDestMissing(FileSystem filesystem)
      {
         if (filesystem.Browser.FileExists(_destination))
         {
            throw new InvalidOperationException();
         }
      }

      private bool DestinationExists(FileSystem filesystem)
      {
         return filesystem.Browser.FileExists(_destination);
      }

      private void ExpandPaths(FileSystem filesystem)
      {
         // The stored paths are replaced by their expanded forms, as in the other file system
         // commands.
         _source = filesystem.ExpandPath(_source);
         _destination = filesystem.ExpandPath(_destination);
      }

      private void RemoveDestination(FileSystem filesystem)
      {
         filesystem.Browser.RemoveFile(_destination);
      }


      private string _source;
      private string _destination;
      private bool _overwrite;
   } // CopyFileCmd
} // DRAVEVIO.Robotics.Controllers.Internal
