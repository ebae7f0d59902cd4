/*
 * Provides a base dialog for browsing a robot controller's storage devices and folders, picking a
 * file name and creating new folders. A Controller and its FileSystem are created once in the
 * constructor. TraverseDirectory fills the list with a directory's folders and filtered files, and
 * ListDevices fills it with the storage devices. _currentPath is the one piece of state that tells
 * the two modes apart: it is empty while devices are shown. The filter combo, the list activation
 * handler and the Up, Home and New menu items all end in one of these two listing methods.
 * Subclasses supply the final path through GetFileName().
 */
using System.Collections;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System;

using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Dcl;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Tps.Resources;
// The controller's device kinds as the Controllers API gives them (Local: its RAM disk).
using StorageDeviceType = System.IO.DriveType;
using System.Collections.Generic;


namespace DRAVEVIO.Robotics.Tps.Windows.Forms
{
  /// <summary>
  /// Base dialog for browsing the controller file system and its storage devices.
  /// </summary>
  public abstract class GTPUFileDialog : GTPUMasterDialog
  {
    /// <summary>
    /// Filter combo entry: Text is the visible description, Tag holds the pattern string (for
    /// example "*.mod;*.sys") that SetCurrentFilter splits. ToString returns Text, which is what
    /// the ComboBox displays.
    /// </summary>
    class ComboItem {
      string _text;
      object _tag;

      public ComboItem(string text, object tag) {
        _text = text;
        _tag = tag;
      }

      public string Text {
        get { return _text; }
        set { _text = value; }
      }
      public object Tag {
        get { return _tag; }
        set { _tag = value; }
      }

      public override string ToString() {
        return _text;
      }
    }

    /// <summary>
    /// TextBox whose Text setter guarantees exactly one TextChanged when the value really changes,
    /// so _tbSelected_TextChanged also updates the OK item after programmatic assignments.
    /// </summary>
    protected class FixedTextBox : TextBox {
      bool TextChangedFired = false;

      public override string Text {
        get { return base.Text; }
        set {
          string before = base.Text;
          // Cleared before the base set so that OnTextChanged can report whether the base class
          // already raised the event for this assignment.
          TextChangedFired = false;
          base.Text = value;
          // Raises the event only if the text differs and the base did not raise it, which avoids
          // a double notification.
          if (base.Text != before && TextChangedFired == false)
            OnTextChanged(EventArgs.Empty);
        }
      }

      protected override void OnTextChanged(EventArgs e) {
        TextChangedFired = true;
        base.OnTextChanged(e);
      }
    } //class FixedTextBox : TextBox

    Controller _dclController;
    FileSystem _dclFileSystem;

    protected internal ListView _lvFiles = null;
    protected internal ListViewItem _selItem = null;
    ImageList _imageList;
    protected internal ComboBox _cbFilter;
    Button _btList, _btDetails;
    protected FixedTextBox _tbSelected = null;
    internal Label _lbDesc;
    ColumnHeader _chName;
    ColumnHeader _chType;

    internal TpsResourceManager _tpsRM = new TpsResourceManager();
    /// <summary>
    /// Upper-cased extensions of the active filter, for example { ".MOD", ".SYS" }. An empty array
    /// matches no file.
    /// </summary>
    internal string[] _curFilter = new string[0];

    string _filter;
    /// <summary>
    /// One-based, like the public FilterIndex; SetCurrentFilter subtracts one to get the combo
    /// index.
    /// </summary>
    int _filterIndex;
    string _initialDirectory;
    string _title;
    /// <summary>
    /// Directory shown, with any "ctrl:" prefix and trailing separator removed. It is empty while
    /// the device list is shown.
    /// </summary>
    protected internal string _currentPath;
    bool _addExtension;
    string _defaultExt;
    bool _folderBrowsing;

    MenuItem _miNew;
    MenuItem _miUp;
    MenuItem _miHome;

    Image _imgListUp, _imgListDown, _imgDetailsUp, _imgDetailsDown;
    /// <summary>
    /// True while SetCurrentFilter changes the combo itself, so OnCombo_FilterChanged ignores that
    /// selection change.
    /// </summary>
    bool _internalChange;

    bool _showAllDevices = false;


    ///<summary>Creates a GTPUFileDialog.</summary>
    public GTPUFileDialog() {
      // Decided before anything else, because UpdateTitle behaves differently for the folder
      // browser.
      _folderBrowsing = (this is GTPUFolderBrowserDialog);

      //Bypass initialisation when in designmode 
      if (!WINAPIProcess.DesignMode) CreateDcl();


      // Must run before InitializeComponent, which assigns _imageList to the list view's
      // SmallImageList and would otherwise assign null.
      LoadFileImages();
      InitializeComponent();
      ABBinit();

      _filter = string.Empty;
      _filterIndex = 1;
      _initialDirectory = string.Empty;
      _title = string.Empty;
      _currentPath = string.Empty;
      _addExtension = true;
      _defaultExt = string.Empty;

      _internalChange = false;

      // Starts in details view; this needs the button images loaded by LoadFileImages.
      OnBtDetailsView_Click(_btDetails, EventArgs.Empty);

      Name = "FileDlg";

    }

    void InitializeComponent() {
      _miNew = new MenuItem();
      _miUp = new MenuItem();
      _miHome = new MenuItem();
      _lvFiles = new ListView();
      _chName = new ColumnHeader();
      _chType = new ColumnHeader();
      _btList = new Button();
      _btDetails = new Button();
      _cbFilter = new ComboBox();
      _tbSelected = new FixedTextBox();
      _lbDesc = new Label();
      // 
      // _miNew
      // 
      _miNew.Click += new EventHandler(_miNew_Click);
      _miNew.Image = _tpsRM.GetImage("TpsOpenSaveNew.png");
      // 
      // _miUp
      // 
      _miUp.Click += new EventHandler(_miUp_Click);
      _miUp.Image = _tpsRM.GetImage("TpsOpenSaveUp.png");
      // 
      // _miHome
      // 
      _miHome.Click += new EventHandler(_miHome_Click);
      _miHome.Image = _tpsRM.GetImage("TpsHome.png");
      _miHome.Enabled = true;

      // 
      // _lvFiles
      // 
      _lvFiles.Columns.Add(_chName);
      _lvFiles.Columns.Add(_chType);
      _lvFiles.SmallImageList = _imageList;
      _lvFiles.Size = new Size(Width - 20, 230);
      _lvFiles.Location = new Point(10, 45);
      _lvFiles.ShowNumberOfItems = true;
      _lvFiles.ItemActivate += new EventHandler(Listview_ItemActivate);
      _lvFiles.ShowSelection = true;
      // 
      // _chName
      // 
      _chName.Text = _tpsRM.GetString("COMMON_TXT_FDLGHEADERNAME");
      _chName.Width = _lvFiles.Width / 2;
      // 
      // _chType
      // 
      _chType.Text = _tpsRM.GetString("COMMON_TXT_FDLGHEADERTYPE");
      _chType.Width = _lvFiles.Width / 2;

      // 
      // _btList
      // 
      _btList.Location = new Point(10, 3);
      _btList.Size = new Size(40, 40);
      _btList.Click += new EventHandler(OnBtListView_Click);
      // 
      // _btDetails
      // 
      _btDetails.Location = new Point(58, 3);
      _btDetails.Size = new Size(40, 40);
      _btDetails.Click += new EventHandler(OnBtDetailsView_Click);
      // 
      // _cbFilter
      // 
      _cbFilter.Font = TpsFont.Font14;
      _cbFilter.Size = new Size(300, 32);
      _cbFilter.Location = new Point(Width - 10 - _cbFilter.Width, 5);
      // 
      // _lbDesc
      // 
      _lbDesc.Location = new Point(10, 295);
      _lbDesc.Size = new Size(115, 27);
      _lbDesc.Font = TpsFont.Font10b;
      _lbDesc.Text = _tpsRM.GetString("COMMON_TXT_FDLGFILENAMEHEADER");
      // 
      // _tbSelected
      // 
      _tbSelected.Location = new Point(120, 290);
      _tbSelected.Size = new Size(505, 27);
      _tbSelected.Font = TpsFont.Font12b;
      _tbSelected.TextChanged += new EventHandler(_tbSelected_TextChanged);
      // 
      // FileDlg
      // 
      MainPanel.Controls.Add(_lvFiles);
      MainPanel.Controls.Add(_btList);
      MainPanel.Controls.Add(_btDetails);
      MainPanel.Controls.Add(_cbFilter);
      MainPanel.Controls.Add(_tbSelected);
      MainPanel.Controls.Add(_lbDesc);

      Menu = new MainMenu();
      Menu.MenuItems.Add(_miNew);
      Menu.MenuItems.Add(_miUp);
      Menu.MenuItems.Add(_miHome);

      ActionItemEnabled = true;
      CancelItemEnabled = true;
      ActionItem.Enabled = false;
    }


    /// <summary>
    /// Gives the controls fixed names so they can be found by name.
    /// </summary>
    void ABBinit() {
      _btDetails.Name = "FileDlgDetailsBtn";
      _btList.Name = "FileDlgListBtn";
      _cbFilter.Name = "FileDlgFilterCbox";
    }




    ///<summary>Used by FilDlg to known if AddExtension of the selected filename shoul be done or not.
    ///When true, the extension for the selected filter is added to the final filename when 
    ///clicking OK.
    ///When false, the given filename is not but at the end.
    ///Default True</summary>
    public bool AddExtension {
      // Read by the subclasses' GetFileName().
      set { _addExtension = value; }
      get { return _addExtension; }
    }
    ///<summary>Used by FileDlg to known if hidden file system devices should be shown or not when root folder is shown.</summary>
    /// Default False
    public bool ShowHiddenDevices {
      set { _showAllDevices = value; }
      get { return _showAllDevices; }
    }

    /// <summary>
    /// Used to specify the default extension used byt the FileDlg when adding an extension to the filename.
    /// Only used when AddExtention set to true.
    /// By default, the extension is based on the selected filter.
    /// </summary>
    public string DefaultExt {
      // A dot anywhere becomes a space before trimming: ".mod" gives "mod". A dot inside the text
      // stays as a space, so "tar.gz" gives "tar gz". A null value throws NullReferenceException.
      set {
        _defaultExt = value;
        //Remove dot if any
        _defaultExt = _defaultExt.Replace('.', ' ');
        _defaultExt = _defaultExt.Trim();
      }
      get { return _defaultExt; }
    }

    /// <summary>
    /// Gets or sets the currently selected file name.
    /// </summary>
    public string FileName {
      set {
        if (value != string.Empty) {
          // Keeps only the part after the last '/' or '\': "HOME/prog/a.mod" becomes "a.mod". The
          // directory part is ignored.
          string[] filepart = value.Split(new char[] { '/', '\\' });
          value = filepart[filepart.Length - 1];
        }
        // FixedTextBox ensures this raises TextChanged, which enables or disables the OK item.
        _tbSelected.Text = value;
      }
      get {
        // The base GetFileName() returns an empty string; subclasses decide what FileName returns.
        return GetFileName();
      }
    }

    /// <summary>
    /// Gets or sets the current file name filter string, which determines the choices that appear in the "Files of type" box in the File Dialog.
    /// </summary>
    /// <remarks>
    /// be in one of the following forms: "All files|*.*|Bitmap Files|*.bmp","Bitmap Files (*.bmp)|*.bmp"
    /// </remarks>
    public string Filter {
      set {
        // Setting the same string again does nothing. Because _filter starts empty, assigning ""
        // is also a no-op, although "" would otherwise fail the pair check.
        if (_filter != value) {
          //Split the filter string in 2 parts
          string[] filterInfo = value.Split('|');
          // Entries come in description|pattern pairs, so an odd count is rejected before the
          // combo is touched. For example "All files|*.*|Bitmap Files|*.bmp" splits into four
          // parts, which gives two combo items.
          if (filterInfo.Length % 2 != 0) {
            throw new ArgumentException(_tpsRM.GetString("COMMON_TXT_FDLBADFORMFILTER"),"Filter");
          }
          
          ArrayList filterArray = new ArrayList();
          for (int i = 0; i < filterInfo.Length; i = i + 2) {
            filterArray.Add(new ComboItem(filterInfo[i] , filterInfo[i+1] ));
          }
          _cbFilter.Items.Clear();
          
          foreach (object o in filterArray) {
            _cbFilter.Items.Add(o);
          }

          // Applies the existing _filterIndex (1 by default) to the new items, so the first entry
          // is selected unless FilterIndex was set earlier.
          SetCurrentFilter();

          // Stored only after the combo has been rebuilt; when the exception is thrown both the
          // combo and _filter keep their old values.
          _filter = value;
        }
      }
      get { return _filter; }
    }

    ///<summary>
    /// Gets or sets the index of the filter currently selected in the file dialog box.
    ///</summary> 
    public int FilterIndex {
      set {
        // One-based. Values outside 1 to Items.Count are silently ignored, so Filter must be set
        // before FilterIndex.
        if (value > 0 && value <= _cbFilter.Items.Count) {
          _filterIndex = value;
          SetCurrentFilter();
        }
      }
      get { return _filterIndex; }
    }

    ///<summary>
    /// Gets or sets the initial directory displayed by the file dialog box.
    ///</summary>
    public string InitialDirectory {
      set {
        _initialDirectory = value;
        // Strips the controller prefix: "ctrl:HOME/x" is stored as "HOME/x".
        if (!_initialDirectory.StartsWith("/USB") && _initialDirectory.StartsWith("ctrl:")) {
          _initialDirectory = _initialDirectory.Remove(0, 5);
        }
      }
      get { return _initialDirectory; }
    }
    ///<summary>
    ///Gets or sets the title of the file dialog box.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Always)]
    [Browsable(true)]
    public string Title {
      set {
        if (_title != value) {
          _title = value;
          UpdateTitle();
        }
      }
      get { return _title; }
    }

    [Browsable(false)]
    public override string Text {
      get { return base.Text; }
      set { }
    }

    void UpdateTitle() {
      // The folder browser and the device list show the bare title. Otherwise the current
      // directory is appended, for example "Open - HOME/prog".
      if (_folderBrowsing || _currentPath == string.Empty) {
        base.Text = _title;
        // In folder browsing the selection box mirrors the directory being viewed.
        if (_folderBrowsing)
          _tbSelected.Text = _currentPath;
      }
      else
        base.Text = _title + " - " + _currentPath;
    }

    /// <summary>
    /// Lists one controller directory. Folders are added first and files follow, and only files
    /// that pass the current filter are shown. It then updates _currentPath, the title and the New
    /// item.
    /// </summary>
    void TraverseDirectory(string path) {
      try {
        // Normalizes to exactly one trailing '/': "HOME", "HOME/" and "HOME\" all become "HOME/".
        path = path.TrimEnd(new char[] { '/', '\\' }) + "/";

        // Must be set before GetFilesAndDirectories, which lists RemoteDirectory.
        _dclFileSystem.RemoteDirectory = path;

        _lvFiles.Items.Clear();

        ControllerFileSystemInfo[] files = null;
        files = _dclFileSystem.GetFilesAndDirectories("*");

        if (files != null) {
          _lvFiles.SuspendLayout();

          ArrayList dirs = new ArrayList();

          string textFolder = _tpsRM.GetString("COMMON_TXT_FDLGFOLDERTYPE");

          foreach (ControllerFileSystemInfo fi in files) {
            //Add folders
            if ((fi is ControllerDirectoryInfo) && (!fi.Name.StartsWith("."))) {
              ListViewItem lvi = new ListViewItem(fi.Name);
              lvi.SubItems.Add(textFolder);
              lvi.ImageIndex = 0;
              lvi.Tag = fi;
              _lvFiles.Items.Add(lvi);
            }

            //Add file 
            else if ((fi is ControllerFileInfo)) {
              // Files are collected first so they can be sorted by name and then appended after
              // the folders.
              dirs.Add(fi);
            }
          }

          _lvFiles.Sort();

          string textWithExtension = _tpsRM.GetString("COMMON_TXT_FDLGFILETYPE");
          string textWithoutExtension = _tpsRM.GetString("COMMON_TXT_FDLGFILETYPE2");

          // Case-insensitive order by name, so "a.mod" sorts before "B.mod".
          dirs.Sort(new DclFileInfoComparer());

          foreach (ControllerFileSystemInfo fi in dirs) {
            if (IsFileTypeOfFilterType(fi.Name)) {
              ListViewItem lvi = new ListViewItem(fi.Name);
              string fileType = string.Empty;
              int index = fi.Name.LastIndexOf('.');

              if (index != -1) {
                // The type column is formatted from the extension including its dot, for example
                // ".mod".
                fileType = String.Format(textWithExtension, fi.Name.Substring(index));
                lvi.SubItems.Add(fileType);
              }
              else {
                lvi.SubItems.Add(textWithoutExtension);
              }

              // A name without an extension gets the generic document image, index 2.
              lvi.ImageIndex = GetImageIndex(index != -1 ? fi.Name.Substring(index) : string.Empty);
              lvi.Tag = fi;
              _lvFiles.Items.Add(lvi);
            }
          }

          _lvFiles.ResumeLayout();
        }

        string tmpPath = path;
        // Same prefix removal as InitialDirectory: "ctrl:HOME/" becomes "HOME/" before the
        // trailing '/' is dropped below.
        if (!tmpPath.StartsWith("/USB") && tmpPath.StartsWith("ctrl:")) {
          tmpPath = tmpPath.Remove(0, 5);
        }

        _currentPath = tmpPath;
        if (_currentPath.EndsWith("/") || _currentPath.EndsWith("\\")) {
          _currentPath =  _currentPath.Remove(_currentPath.Length - 1, 1);
        }
        UpdateTitle();
        // New folder is available only inside a directory; ListDevices disables it again.
        _miNew.Enabled = true;
        _miNew.Image = _tpsRM.GetImage("TpsOpenSaveNew.png");


        // Only moves the caret to the end of the name; the OK state itself is kept by
        // _tbSelected_TextChanged.
        EnableOK();
      }

      catch (GeneralException dclExc) {
        // Controller errors are only traced, while any other exception is passed to
        // GenerateException.
        ExceptionHandler.TraceHandledSystemExceptions(this, "TraverseDirectory", dclExc);
      }
      catch (Exception ex) {
        ExceptionHandler.GenerateException(this, "TraverseDirectory", ex);
      }
    }

    /// <summary>
    /// Shows the storage devices as the top level above each device root and marks that mode by
    /// clearing _currentPath.
    /// </summary>
    void ListDevices() {
      List<StorageDeviceInfo> list = new List<StorageDeviceInfo>(_dclFileSystem.GetStorageDevices());
      // The items are replaced only when at least one device is reported.
      if (list.Count > 0) {
        _lvFiles.SuspendLayout();
        _lvFiles.Items.Clear();
        foreach (StorageDeviceInfo item in list) {
          ListViewItem lvi = new ListViewItem(item.Name);
          lvi.ImageIndex = GetDeviceImageIndex(item);
          lvi.SubItems.Add(GetDeviceText(item));
          lvi.Tag = item;
          // A disabled device is still listed, with its disabled image from GetDeviceImageIndex.
          lvi.Enabled = item.Enabled;
          _lvFiles.Items.Add(lvi);
        }
        _lvFiles.Sort();
        _lvFiles.ResumeLayout();
      }

      _currentPath = string.Empty;
      UpdateTitle();

      _miNew.Enabled = false;
      // The gray image shows that no folder can be created at device level.
      _miNew.Image = _tpsRM.GetImage("TpsOpenSaveNew-gray.png");
      EnableOK();
    }

    #region DeviceInfo methods

    /// <summary>
    /// Returns a localized description of the storage device type.
    /// </summary>
    /// <param name="devInfo">the storage device object</param>
    /// <returns>A localized description of the media device.</returns>
    string GetDeviceText(StorageDeviceInfo devInfo) {
      string loclaizedMediaName;

      // Ram and Removable both map to the same removable-media text; unlisted drive types get the
      // unknown text.
      switch (devInfo.DriveType) {
        case StorageDeviceType.Ram:
          loclaizedMediaName = _tpsRM.GetString("COMMON_TXT_REMOVABLE");
          break;

        case StorageDeviceType.Fixed:
          loclaizedMediaName = _tpsRM.GetString("COMMON_TXT_HARDDRIVE");
          break;

        case StorageDeviceType.Network:
          loclaizedMediaName = _tpsRM.GetString("COMMON_TXT_NETWORKDRIVE");
          break;

        case StorageDeviceType.Removable:
          loclaizedMediaName = _tpsRM.GetString("COMMON_TXT_REMOVABLE");
          break;

        default:
          loclaizedMediaName = _tpsRM.GetString("COMMON_TXT_DEVUNKNOWN");
          break;
      }

      return loclaizedMediaName;
    }

    /// <summary>
    /// The returned number is a position in _imageList, whose order is fixed by LoadFileImages.
    /// Enabled and disabled devices of the same kind get different positions.
    /// </summary>
    int GetDeviceImageIndex(StorageDeviceInfo devInfo) {
      //Defaults to unknown image
      int imgIdx = 15;

      if (devInfo.Enabled) {
        switch (devInfo.DriveType) {
          case StorageDeviceType.Ram:
            imgIdx = 9;     //Local (Non shared device) image
            break;

          case StorageDeviceType.Fixed:
            imgIdx = 10;    //Mounted (Device shared with Master) image
            break;

          case StorageDeviceType.Network:
            imgIdx = 11;    //Network image
            break;

          case StorageDeviceType.Removable:
            imgIdx = 9;     //Removable Device by default uses the same image as Local
            break;

          default:
            imgIdx = 15; break;//Unknown device type
        }
      }
      else {
        switch (devInfo.DriveType) {
          case StorageDeviceType.Ram:
            imgIdx = 13;    //Disabled Local (Non shared device) image
            break;

          case StorageDeviceType.Fixed:
            imgIdx = 14;    //Disabled Mounted (Device shared with Master) image
            break;

          case StorageDeviceType.Network:
            imgIdx = 15;    //Unknown Disabled Network image
            break;

          case StorageDeviceType.Removable:
            imgIdx = 13;    //Disabled Removable Device by default uses the same image as Local
            break;

          default:
            imgIdx = 15;    //Unknown disabled device type
            break;
        }
      }


      return imgIdx;
    }
    #endregion

    /// <summary>
    /// Compares upper-cased, so ".mod" and ".MOD" both give 4. Any other extension, including "",
    /// gives 2.
    /// </summary>
    int GetImageIndex(string extension) {
      int idx = 2;

      switch (extension.ToUpper()) {
        case ".CFG": idx = 3; break;
        case ".MOD": idx = 4; break;
        case ".PGF": idx = 5; break;
        case ".PRG": idx = 6; break;
        case ".SYS": idx = 7; break;
      }

      return idx;
    }

    /// <summary>
    /// SetCurrentFilter turns "*.*" into ".", which matches every file. "*.mod" becomes ".MOD", so
    /// "a.mod" matches through "A.MOD".EndsWith(".MOD"). A bare "*" becomes "", and EndsWith("") is
    /// true for every name. With an empty _curFilter no file is shown.
    /// </summary>
    bool IsFileTypeOfFilterType(string fileName) {
      string[] extensions = _curFilter;
      foreach (string e in extensions) {
        if (e == "." || fileName.ToUpper().EndsWith(e)) {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Validates a new folder name typed in the AlphaPad. For example "new dir" passes, while " "
    /// and ".x" fail, and so do "x." and "a:b".
    /// </summary>
    bool _directoryNameOk(string name) {
      //Disallow names only compose of white spaces
      if (name.Trim() == string.Empty) return false;

      //Name must not start or end with a '.'
      if (name.StartsWith(".")) return false;
      if (name.EndsWith(".")) return false;

      //Only folder creation is allowed so '\' is not possible
      if (name.IndexOf('\\') != -1) return false;

      //Check for invalid characters using regular expression
      Match m = Regex.Match(name, @"[:/\*\?<>\|" + '\"' + "]");

      if (m.Value != string.Empty) return false;

      return true;
    }

    /// <summary>
    /// The order of Add calls defines the indices used elsewhere: 0 is the closed folder used by
    /// TraverseDirectory, 2 to 7 are the document images picked by GetImageIndex, and the rest are
    /// device images chosen by GetDeviceImageIndex.
    /// </summary>
    void LoadFileImages() {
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

      _imageList.Images.Add(_tpsRM.GetImage("cd1.png"));
      _imageList.Images.Add(_tpsRM.GetImage("usb.png"));
      _imageList.Images.Add(_tpsRM.GetImage("local.png"));
      _imageList.Images.Add(_tpsRM.GetImage("mounted.png"));
      _imageList.Images.Add(_tpsRM.GetImage("cd1_disabled.png"));
      _imageList.Images.Add(_tpsRM.GetImage("local_disabled.png"));
      _imageList.Images.Add(_tpsRM.GetImage("mounted_disabled.png"));


      _imgListUp = _tpsRM.GetImage("TpsOpenSaveList.png");
      _imgListDown = _tpsRM.GetImage("TpsOpenSaveListSel.png");

      _imgDetailsUp = _tpsRM.GetImage("TpsOpenSaveDetails.png");
      _imgDetailsDown = _tpsRM.GetImage("TpsOpenSaveDetailsSel.png");
    }

    /// <summary>
    /// Selects the combo entry for _filterIndex and rebuilds _curFilter from its pattern. For
    /// example "*.mod; *.sys" gives { ".MOD", ".SYS" }.
    /// </summary>
    void SetCurrentFilter() {
      int index = _filterIndex - 1;

      // Set around the SelectedIndex assignment so the resulting SelectedIndexChanged does not
      // re-list the directory.
      _internalChange = true;

      //Selected filter
      if ((index >= 0) && (index < _cbFilter.Items.Count)) {
        _cbFilter.SelectedIndex = index;

        string filter = (string)((ComboItem)_cbFilter.Items[index]).Tag;

        string[] filterTable = filter.Split(';');
        _curFilter = new string[filterTable.Length];
        for (int i = 0; i < _curFilter.Length; i++) {
          //Remove * ,capitalize and trim extension
          _curFilter[i] = filterTable[i].Replace("*", string.Empty).ToUpper().Trim();
        }
      }
      //No selection
      else {
        // An out-of-range index leaves no extensions, so TraverseDirectory then lists folders
        // only.
        _curFilter = new string[0];
        _cbFilter.SelectedIndex = -1;
      }

      _internalChange = false;

      _cbFilter.Invalidate();
    }

    void ShowErrorDialog() {
      try {
        // The message is shown without format arguments, unlike ShowErrorDialogForDirectoryNotOK.
        GTPUMessageBox.Show(this, null, _tpsRM.GetString("COMMON_TXT_FDLGOPERATIONERRORDIRNOTOK"),
          _tpsRM.GetString("COMMON_TXT_FDLGFOLDER"),
          MessageBoxIcon.Error, MessageBoxButtons.OK);
      }
      catch (Exception ex_generic) { ExceptionHandler.GenerateException(this, "ShowErrorDialog", ex_generic); }
    }

    void ShowErrorDialogForDirectoryNotOK(string name) {
      try {
        GTPUMessageBox.Show(this, null, string.Format(_tpsRM.GetString("COMMON_TXT_FDLGOPERATIONERRORDIRNOTOK"), name),
          _tpsRM.GetString("COMMON_TXT_FDLGFOLDER"),
          MessageBoxIcon.Error, MessageBoxButtons.OK);
      }
      catch (Exception ex_generic) { ExceptionHandler.GenerateException(this, "ShowErrorDialogForDirectoryNotOK", ex_generic); }
    }

    #region Event Handles
    /// <summary>
    /// Folder creation happens in two steps: AlphaPad_New_Closing validates the name and can keep
    /// the pad open, and Alphapad_New_Closed creates the folder.
    /// </summary>
    void _miNew_Click(object sender, EventArgs e) {
      AlphaPad ap = new AlphaPad();
      ap.Text = _tpsRM.GetString("COMMON_TXT_FDLGENTERFOLDERNAME");
      ap.Closing += new System.ComponentModel.CancelEventHandler(AlphaPad_New_Closing);
      ap.Closed += new EventHandler(Alphapad_New_Closed);
      ap.ShowMe(this);
    }

    void _miHome_Click(object sender, EventArgs e) {
      string homePath = string.Empty;

      try {

        // HOME is read from the controller's environment. An empty value shows an error, and a
        // path that does not exist on the controller leaves the view unchanged.
        homePath = _dclController.GetEnvironmentVariable("HOME");

        if (homePath != string.Empty) {
          // The existence check uses the FileSystem.Prefix form, while RemoteDirectory is set with
          // the bare value.
          if (_dclFileSystem.DirectoryExists(FileSystem.Prefix + homePath)) {
            _dclFileSystem.RemoteDirectory = homePath;
            TraverseDirectory(_dclFileSystem.RemoteDirectory);
          }         
        }
        else {
          //If no path is defined, the environment variable must be corrupted
          GTPUMessageBox.Show(this, null, _tpsRM.GetString("VIEWEXP_TXT_ERRDELDIRLOST"),
                              _tpsRM.GetString("VIEWCAL_TXT_GTPUERROR"), MessageBoxIcon.Information, MessageBoxButtons.OK);
        }
      }
      catch (Exception dclException)
      {
        ExceptionHelp.HandleException(this, "_homeMenuItem_Click", dclException);
      }
    }

    void AlphaPad_New_Closing(object sender, System.ComponentModel.CancelEventArgs e) {
      try {
        AlphaPad ap = (AlphaPad)sender;
        // Only OK is validated; Cancel closes the pad without checks.
        if (ap.DialogResult == DialogResult.OK) {
          if (_directoryNameOk(ap.SelectedText) == false) {
            // Cancelling the close keeps the pad open so the user can correct the name after the
            // error box.
            e.Cancel = true;
            ShowErrorDialogForDirectoryNotOK(ap.SelectedText);
            return;
          }

          // The path is joined without a separator. This relies on CurrentDirectory ending with
          // '/', as set in TraverseDirectory. (The Controllers API's FileSystem joins a name to
          // RemoteDirectory.)
          if (_dclFileSystem.DirectoryExists(
                             ap.SelectedText)) {
            e.Cancel = true;
            GTPUMessageBox.Show(this, null, string.Format(_tpsRM.GetString(
              "COMMON_TXT_FDLGDIREXIST"), ap.SelectedText),
              _tpsRM.GetString("COMMON_TXT_FDLGFOLDER"),
              MessageBoxIcon.Error, MessageBoxButtons.OK);
          }
        }
      }
      catch (Exception de) {
        ExceptionHandler.HandleException(this, "_alphaPad_Closing", de);
      }
    }

    void Alphapad_New_Closed(object sender, EventArgs e) {
      AlphaPad ap = (AlphaPad)sender;
      if (ap.DialogResult == DialogResult.OK) {
        try {
          // Created relative to RemoteDirectory, the directory being shown, and then re-listed so
          // the new folder appears.
          _dclFileSystem.CreateDirectory(ap.SelectedText);
          TraverseDirectory(_dclFileSystem.RemoteDirectory);
        }
        catch (Exception ex_generic) {
          ExceptionHandler.HandleException(this, "Alphapad_New_Closed", ex_generic);
          GTPUMessageBox.Show(this, null, _tpsRM.GetString("COMMON_TXT_FDLGOPERATIONERROR"),
            _tpsRM.GetString("COMMON_TXT_FDLGFOLDER"),
            MessageBoxIcon.Error, MessageBoxButtons.OK);
        }
      }
      // Reached after both success and failure, so the pad is disposed once its result has been
      // used.
      ap.Dispose();
    }

    /// <summary>
    /// Up moves one level; from a device root it goes to the device list.
    /// </summary>
    void _miUp_Click(object sender, EventArgs e) {
      //Will return '' in case of root directory
      if (MoveUp() != string.Empty) {
        TraverseDirectory(_dclFileSystem.RemoteDirectory);
      }
      else {
        //Go to device list from root folder
        ListDevices();
      }
    }

    /// <summary>
    /// Sets the details view and swaps the button images so the active view's button looks pressed.
    /// </summary>
    void OnBtDetailsView_Click(object sender, EventArgs e) {
      _lvFiles.View = View.Details;
      _btDetails.BackgroundImage = _imgDetailsDown;
      _btList.BackgroundImage = _imgListUp;
    }

    void OnBtListView_Click(object sender, EventArgs e) {
      _lvFiles.View = View.List;
      _btList.BackgroundImage = _imgListDown;
      _btDetails.BackgroundImage = _imgDetailsUp;
    }

    void OnCombo_FilterChanged(object sender, EventArgs e) {
      if (_internalChange) return;

      // The combo is zero-based and _filterIndex one-based: combo index 1 becomes FilterIndex 2.
      _filterIndex = _cbFilter.SelectedIndex + 1;
      SetCurrentFilter();
      // Re-lists with the new filter in whichever mode is active; an empty _currentPath means the
      // device list is shown.
      if (_currentPath != string.Empty) {
        TraverseDirectory(_dclFileSystem.RemoteDirectory);
      }
      else {
        ListDevices();
      }
    }

    /// <summary>
    /// Acts on the Tag type: a folder is opened, a file puts its name in the selection box and
    /// enables OK, and a device opens its root.
    /// </summary>
    void Listview_ItemActivate(object sender, EventArgs e) {

      _selItem = _lvFiles.SelectedItem;
      if (_selItem != null) {

        if (_selItem.Tag is ControllerFileSystemInfo) {
          ControllerFileSystemInfo dclFileInfo = (ControllerFileSystemInfo)_selItem.Tag;

          if (dclFileInfo is ControllerDirectoryInfo) {
            // A trailing '/' is added; TraverseDirectory normalizes it to a single one.
            TraverseDirectory(string.Format("{0}/", dclFileInfo.FullName));
          }
          else if (dclFileInfo is ControllerFileInfo) {
            _tbSelected.Text = dclFileInfo.Name;
            ActionItem.Enabled = true;
          }
        }

        else if (_selItem.Tag is StorageDeviceInfo) {
          StorageDeviceInfo storageDeviveInfo = (StorageDeviceInfo)_selItem.Tag;
          TraverseDirectory(storageDeviveInfo.Name);
        }

      }
    }

    void _tbSelected_TextChanged(object sender, EventArgs e) {
      _tbSelected.SelectionStart = _tbSelected.Text.Length;
      // OK is enabled exactly when a name is entered.
      ActionItem.Enabled = _tbSelected.Text != string.Empty;
    }
    #endregion

    /// <summary>
    /// Moves the caret to the end and reports whether a name is present; it does not change
    /// ActionItem.
    /// </summary>
    bool EnableOK() {
      _tbSelected.SelectionStart = _tbSelected.Text.Length;
      return _tbSelected.Text != string.Empty;
    }

    void CreateDcl() {
      _dclController = new Controller();
      // The file system object is taken from the controller; RemoveDcl disposes both.
      _dclFileSystem = _dclController.FileSystem;
    }

    /// <summary>
    /// Moves the current directory one folder up and returns it; returns '' in a device's root
    /// folder (the Controllers API's FileSystem has no MoveUp).
    /// </summary>
    string MoveUp() {
      // Works on the text of RemoteDirectory. "/d/x/y/" is trimmed to "/d/x/y", the last '/' is at
      // 4 and the first at 0, so RemoteDirectory becomes "/d/x/". For "/d/" the last and first '/'
      // are both at 0, so it returns "". A path without '/' also returns "".
      string path = _dclFileSystem.RemoteDirectory.TrimEnd('/');
      int index = path.LastIndexOf('/');
      if (index <= path.IndexOf('/')) return string.Empty;
      _dclFileSystem.RemoteDirectory = path.Substring(0, index + 1);
      return _dclFileSystem.RemoteDirectory;
    }

    void RemoveDcl() {
      if (_dclController != null) {
        _dclController.Dispose();
      }

      // Nulled after disposal so a later call does not dispose again.
      _dclController = null;

      if (_dclFileSystem != null) {
        _dclFileSystem.Dispose();
      }
      _dclFileSystem = null;
    }

    protected internal string[] GetDeviceNames() {
      // Names in the order the controller reports the devices.
      List<StorageDeviceInfo> list = new List<StorageDeviceInfo>(_dclFileSystem.GetStorageDevices());
      string[] deviceNames = new string[list.Count];
      for (int i = 0; i < list.Count; i++) deviceNames[i] = list[i].Name;
      return deviceNames;
    }

    protected internal string GetFileName(string fileName) {
      //Always get the name from the controller except for cProject
      if (System.Environment.OSVersion.Platform == PlatformID.WinCE || DclBase.ControllerType != ControllerType.PCSDK) {
        if (!fileName.StartsWith("/USB")) {
          if (!fileName.StartsWith("ctrl:")) {
            fileName = string.Format("ctrl:{0}", fileName);
          }
        }
      }

      return fileName;
    }

    /// <summary>
    /// Subclasses override this to build the result of FileName; the base returns an empty string.
    /// </summary>
    protected internal virtual string GetFileName() {
      return string.Empty;
    }

    /// <summary>
    /// Refreshes the current directory and keeps the selection only if the item count did not
    /// change, treating an equal count as an unchanged list.
    /// </summary>
    protected internal void UpdateFileList() {
      int savSelectedIndex = -1,
        savNumberOfFiles = -1;

      if (_lvFiles.SelectedIndex >= 0) {
        savSelectedIndex = _lvFiles.SelectedIndex;
        savNumberOfFiles = _lvFiles.Items.Count;
      }

      TraverseDirectory(_currentPath);

      if (savSelectedIndex >= 0 && savNumberOfFiles == _lvFiles.Items.Count) {
        _lvFiles.SelectedIndex = savSelectedIndex;
        // The text comes from the reselected item, which may be a folder.
        _tbSelected.Text = _lvFiles.SelectedItem.Text;
      }
      else {
        // Any change in count, or no previous selection, clears the name and, through TextChanged,
        // disables OK.
        _tbSelected.Text = string.Empty;
      }
    }

    protected override void Dispose(bool disposing) {
      // The IsDisposed check makes a second Dispose do nothing.
      if (!IsDisposed) {
        if (disposing) {
          // Mirrors the constructor: no controller objects exist in design mode.
          if (!WINAPIProcess.DesignMode) {
            RemoveDcl();
          }
          if (_imageList != null) {
            _imageList.Images.Clear();
          }
          _imageList = null;
        }
        base.Dispose(disposing);
      }
    }

    protected override void OnLoad(EventArgs e) {
      // Without InitialDirectory the dialog opens wherever the controller's RemoteDirectory
      // points.
      string initalPath = _dclFileSystem.RemoteDirectory;

      if (_initialDirectory != string.Empty)
        TraverseDirectory(_initialDirectory);
      else
        TraverseDirectory(initalPath);

      base.OnLoad(e);

      // Attached after loading, so filter selections made while configuring the dialog do not
      // trigger a re-listing.
      _cbFilter.SelectedIndexChanged += new EventHandler(OnCombo_FilterChanged);
    }

    /// <summary>
    /// Sorts file entries by Name using the invariant culture, ignoring case. Any object that is
    /// not a ControllerFileSystemInfo causes an InvalidCastException in Compare.
    /// </summary>
    internal class DclFileInfoComparer : IComparer {

      static IComparer _iComp;

      static DclFileInfoComparer() {
        _iComp = CaseInsensitiveComparer.DefaultInvariant;
      }

      public DclFileInfoComparer() {
      }

      int IComparer.Compare(object x, object y) {
        return _iComp.Compare(((ControllerFileSystemInfo)x).Name, ((ControllerFileSystemInfo)y).Name);
      }
    }
  }
}
