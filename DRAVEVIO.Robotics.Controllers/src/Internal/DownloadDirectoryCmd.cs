/*
 * Downloads a controller directory to the local disk. Only the source is expanded, because the
 * destination is a local path handled with System.IO.Directory. A missing source throws
 * DirectoryNotFoundException. An existing local destination is removed when overwrite is set;
 * otherwise Execute throws InvalidOperationException.
 */
using System;
using System.IO;
using DRAVEVIO.Robotics.Controllers.Adapters;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal class DownloadDirectoryCmd : FileSystemCmd
   {
      public DownloadDirectoryCmd(
         string source,
         string destination,
         bool overwrite)
      {
         _source = source;
         _destination = destination;
         _overwrite = overwrite;
      }

      /// <summary>
      /// The local path exactly as passed in, with no expansion.
      /// </summary>
      public string Destination
      {
         get
         {
            return _destination;
         }
      }

      public override void Execute(FileSystem filesystem)
      {
         _source = filesystem.ExpandPath(_source);

         FileBrowser browser = filesystem.Browser;
         DemandValidSource(browser);
         DemandValidDestination();

         // Reached only after both checks pass.
         browser.DownloadDirectory(_source, _destination);
      }

      /// <summary>
      /// With overwrite, an existing local destination tree is deleted recursively; this runs
      /// after the source check, so a missing source leaves it in place.
      /// </summary>
      private void DemandValidDestination()
      {
         bool exists = Directory.Exists(_destination);

         if (exists)
         {
            if (_overwrite)
            {
               Directory.Delete(_destination, true);
            }
            else
            {
               throw new InvalidOperationException();
            }
         }
      }

      private void DemandValidSource(FileBrowser browser)
      {
         if (!browser.DirectoryExists(_source))
         {
            throw new DirectoryNotFoundException();
         }
      }


      // fields
      private string _destination;
      private bool _overwrite;
      private string _source;
   } // DownloadDirectoryCmd
} // DRAVEVIO.Robotics.Controllers.Internal
