/*
 * Builds a 16 by 16 image list for explorer-style views from named resource images and maps file
 * extensions and controller storage devices to positions in it. The constructor does nothing, so
 * TpsSmallImagesForExplorerViews must run before ImageList returns a list and before
 * GetDeviceText, which needs the resource manager it creates. The index helpers depend on the
 * exact order of the Add calls, and Dispose empties and releases the list.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Tps.Resources;
// The controller's device kinds as the Controllers API gives them (ReliableMassStorage: its
// removable drives).
using Devices = System.IO.DriveType;

namespace DRAVEVIO.Robotics.Tps.Globalization {
	/// <summary>
	/// Summary description for TpsSmallImageListForExplorerViews.
	/// </summary>
	internal class TpsSmallImageListForExplorerViews : IDisposable {
		private ImageList _imageList = null;
		private TpsResourceManager _tpsRM = null;

		public TpsSmallImageListForExplorerViews() {
		}
		/// <summary>
		/// Resulting positions: 0 and 1 are the closed and open folder, 2 other document, 3 to 7
		/// the cfg, mod, pgf, prg and sys documents, 8 usb, 9 local, 10 mounted, and 11 to 13 the
		/// disabled cd, local and mounted images; inserting or reordering an image shifts every
		/// index used below.
		/// </summary>
		public void TpsSmallImagesForExplorerViews() {
			try {
				_tpsRM = new TpsResourceManager();

				_imageList = new ImageList();
				_imageList.ImageSize = new Size(16, 16);
				_imageList.Images.Add(_tpsRM.GetImage("TpsOpenSaveClosedFolder.png"));
				_imageList.Images.Add(_tpsRM.GetImage("TpsOpenSaveOpenFolder.png"));
				_imageList.Images.Add(_tpsRM.GetImage("tpu-docother.png"));
				_imageList.Images.Add(_tpsRM.GetImage("tpu-doccfg.png"));
				_imageList.Images.Add(_tpsRM.GetImage("tpu-docmod.png"));
				_imageList.Images.Add(_tpsRM.GetImage("tpu-docpgf.png"));
				_imageList.Images.Add(_tpsRM.GetImage("tpu-docprg.png"));
				_imageList.Images.Add(_tpsRM.GetImage("tpu-docsys.png"));
				_imageList.Images.Add(_tpsRM.GetImage("usb.png"));
				_imageList.Images.Add(_tpsRM.GetImage("local.png"));
				_imageList.Images.Add(_tpsRM.GetImage("mounted.png"));
				_imageList.Images.Add(_tpsRM.GetImage("cd1_disabled.png"));
				_imageList.Images.Add(_tpsRM.GetImage("local_disabled.png"));
				_imageList.Images.Add(_tpsRM.GetImage("mounted_disabled.png"));
			}
			catch (GeneralException e) { ExceptionHelp.ReThrowException(this, "TpsSmallImagesForExplorerViews", e); }
			catch (Exception e) { ExceptionHelp.GenerateException(this, "TpsSmallImagesForExplorerViews", e); }
		}
		public ImageList ImageList { get { return _imageList; } }

		/// <summary>
		/// Starts from the unknown-device text, which is returned if the switch throws and the
		/// handler returns; CDRom and Ram give the removable text, and Fixed and Removable give the
		/// hard-drive text.
		/// </summary>
		private string GetDeviceText(StorageDeviceInfo devInfo) {
			string retVal = _tpsRM.GetString("COMMON_TXT_DEVUNKNOWN");
			try {
				switch (devInfo.DriveType) {
					case Devices.CDRom:
					case Devices.Ram:
						retVal = _tpsRM.GetString("COMMON_TXT_REMOVABLE");
						break;
					case Devices.Fixed:
					case Devices.Removable:
						retVal = _tpsRM.GetString("COMMON_TXT_HARDDRIVE");
						break;
					case Devices.Network:
						retVal = _tpsRM.GetString("COMMON_TXT_NETWORKDRIVE");
						break;
					default:
						retVal = _tpsRM.GetString("COMMON_TXT_DEVUNKNOWN");
						break;
				}
			}
			catch (Exception e) { ExceptionHelp.GenerateException(this, "GetDeviceText", e); }
			return retVal;
		}
		/// <summary>
		/// Upper-cases before comparing, so .mod and .MOD both give 4; any other extension gives 2,
		/// the other-document image, as does a null extension if the handler returns.
		/// </summary>
		private int GetImageIndex(string extension) {
			int imageIndex = 2; // default is Other document
			try {
				switch (extension.ToUpper()) {
					case ".CFG": imageIndex = 3; break;
					case ".MOD": imageIndex = 4; break;
					case ".PGF": imageIndex = 5; break;
					case ".PRG": imageIndex = 6; break;
					case ".SYS": imageIndex = 7; break;
				}
			}
			catch (Exception e) { ExceptionHelp.GenerateException(this, "GetImageIndex", e); }
			return imageIndex;
		}
		/// <summary>
		/// Enabled devices use the usb, local and mounted images (8, 9, 10); disabled fixed or
		/// removable drives use 12 and disabled network drives 13, CDRom and Ram use 8 whether
		/// enabled or not, and any unlisted type gives 13.
		/// </summary>
		private int GetDeviceImageIndex(StorageDeviceInfo devInfo) {
			int imageIndex = 13;  // defauult image
			try {
				if (devInfo.Enabled) {
					switch (devInfo.DriveType) {
						case Devices.CDRom:
							imageIndex = 8;
							break;
						case Devices.Ram:
							imageIndex = 8;
							break;
						case Devices.Fixed:
						case Devices.Removable:
							imageIndex = 9;
							break;
						case Devices.Network:
							imageIndex = 10;
							break;
						default:
							imageIndex = 13;
							break;
					}
				}
				else {
					switch (devInfo.DriveType) {
						case Devices.CDRom:
						case Devices.Ram:
							imageIndex = 8;
							break;
						case Devices.Fixed:
						case Devices.Removable:
							imageIndex = 12;
							break;
						case Devices.Network:
							imageIndex = 13;
							break;
					}
				}
			}
			catch (Exception e) { ExceptionHelp.GenerateException(this, "GetDeviceImageIndex", e); }
			return imageIndex;
		}

		#region IDisposable Members

		/// <summary>
		/// Only the images are cleared and the list reference dropped; the resource manager is
		/// kept, and ImageList returns null afterwards.
		/// </summary>
		public void Dispose() {
			try {
				if (_imageList != null) _imageList.Images.Clear();
				_imageList = null;
			}
			catch (Exception e) { ExceptionHelp.GenerateException(this, "Dispose", e); }
		}

		#endregion
	}
}
