/*
 * Teach pendant dialogs for picking folders and files and for showing message boxes, plus the
 * argument type that carries a message-box answer back to its caller. The save dialog turns the
 * typed name into a full controller path: it adds an extension, then a device prefix or a
 * directory prefix. Before accepting, it can check whether the file exists and ask through
 * GTPUMessageBox; only a Yes in the OverWriteAck callback finishes the action. Every
 * GTPUMessageBox.Show overload ends in one core overload that builds a TpsCtrlMessageBox and shows
 * it with the static site and context stored by Init. Errors inside these calls go to
 * ExceptionHandler instead of propagating from the method.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Tps.Resources;
using DRAVEVIO.Robotics.WinCore.TPAppFwk.Base;

namespace DRAVEVIO.Robotics.Tps.Windows.Forms {
    /// <summary>
    /// Folder picker built on the file dialog: the filter list is hidden and the chosen folder is
    /// whatever directory is being browsed when SelectedPath is read.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="The field sizeHandle is disposed in the Destroy method (detached dialog forms)")]
    public sealed class GTPUFolderBrowserDialog : GTPUFileDialog {
        /// <summary>
        /// Last path given through SelectedPath or read from it; an empty string means no preset
        /// folder, which OnLoad checks for.
        /// </summary>
        private string _selectedPath;
    
        /// <summary>
        /// _selectedPath starts empty so OnLoad leaves InitialDirectory alone unless a path was set
        /// before the dialog loads.
        /// </summary>
        public GTPUFolderBrowserDialog() {
            InitializeComponent();
            Name = "FldBrwDlg";
            _selectedPath = String.Empty;
        }
    
        /// <summary>
        /// The filter combo box is hidden because the dialog picks folders and not filtered files;
        /// the description and title come from the resource manager.
        /// </summary>
        private void InitializeComponent() {
            _cbFilter.Visible = false;
            _lbDesc.Text=_tpsRM.GetString("COMMON_TXT_SELFOLDER");
            Title=_tpsRM.GetString("COMMON_TXT_FDLGOPENDIRTITLE");
        }
    
        /// <summary>
        /// Reading returns the browsed _currentPath and overwrites the stored value with it, so
        /// after the user navigates the getter no longer returns what was set.
        /// </summary>
        public string SelectedPath {
            get {
                _selectedPath = _currentPath;
                return _selectedPath;
            } 
            // Setting also updates InitialDirectory at once, so the folder applies even if the
            // dialog is already built.
            set{
                _selectedPath = value;
                InitialDirectory = _selectedPath;
            }
        }
    
        /// <summary>
        /// Reapplies a non-empty preset before base loading, so a path set any time before the
        /// dialog is shown becomes its starting folder.
        /// </summary>
        protected override void OnLoad(EventArgs e){ 
            if (_selectedPath != string.Empty){
                InitialDirectory = _selectedPath;
            }
            base.OnLoad(e);
        }
    }
    
    //----------------------------------------------------------------------------------
    public sealed class GTPUOpenFileDialog : GTPUFileDialog {
    
        public GTPUOpenFileDialog() {
            InitializeComponent();
            Name = "OpnFileDlg";
        }
    
        private void InitializeComponent() {
            Title =_tpsRM.GetString("COMMON_TXT_FDLGOPENTITLE");
        }
    
        /// <summary>
        /// In design mode there is no selected controller item, so an empty name is passed to the
        /// base GetFileName(string) instead.
        /// </summary>
        protected internal override string GetFileName(){
            if (WINAPIProcess.DesignMode){
                return _getFileNameForDesign();
            }
            return _getFileName();
        }
    
        /// <summary>
        /// Returns an empty string when no item is selected or the item's Tag is not a
        /// ControllerFileSystemInfo; otherwise its FullName goes through the base
        /// GetFileName(string).
        /// </summary>
        private string _getFileName(){
            if (_selItem == null) 
                return String.Empty;
            ControllerFileSystemInfo info = _selItem.Tag as ControllerFileSystemInfo;
            if (info == null) 
                return String.Empty;
            return GetFileName(info.FullName);
        }
    
        private string _getFileNameForDesign(){
            return GetFileName(String.Empty);
        }
    
        /// <summary>
        /// Turns typing in the selected-name text box on or off, leaving selection from the list as
        /// the way to choose a file when off.
        /// </summary>
        public bool NameTextBoxEnabled{
            get { return _tbSelected.Enabled; }
            set { _tbSelected.Enabled = value; }
        }
    }
    
    //----------------------------------------------------------------------------------
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="The field sizeHandle is disposed in the Destroy method (detached dialog forms)")]
    public sealed class GTPUSaveFileDialog : GTPUFileDialog {
        /// <summary>
        /// Button beside the name box that opens an AlphaPad for entering the file name.
        /// </summary>
        private Button _btABC;
        /// <summary>
        /// Starts true in the constructor; when true, ActionItem_Click asks before an existing file
        /// is overwritten.
        /// </summary>
        private bool _overwritePrompt;
    
        /// <summary>
        /// InitializeComponent must run before ABBinit, because ABBinit names the _btABC button
        /// that InitializeComponent creates.
        /// </summary>
        public GTPUSaveFileDialog() {
            InitializeComponent();
            ABBinit();
            _overwritePrompt = true;
            Name = "SaveFileDlg";
        }
    
        public bool OverwritePrompt {
            get { return _overwritePrompt; }
            set{ _overwritePrompt = value; }
        }
    
        /// <summary>
        /// The 80 by 27 button sits at the right end of the name box and the box shrinks by the
        /// button's width so they don't overlap; a 400 pixel box whose right edge is R becomes 320
        /// pixels wide, ending at R - 80 where the button starts.
        /// </summary>
        private void InitializeComponent() {
            _btABC = new Button();
            _btABC.Size = new Size(80, 27);
            _btABC.Location = new Point(_tbSelected.Right - 80, _tbSelected.Top);
            _btABC.Text = "...";
            _btABC.Click+=new EventHandler(OnABC_Click);
            _tbSelected.Width = _tbSelected.Width - _btABC.Width;
            MainPanel.Controls.Add(_btABC);
            Title = _tpsRM.GetString("COMMON_TXT_FDLGSAVETITLE");
        }
    
        private void ABBinit() {
            _btABC.Name = "SaveFileDlgAbcBtn";
        }
    
        /// <summary>
        /// Opens an AlphaPad seeded with the current name; the typed result is read in the Closed
        /// handler, not after ShowMe.
        /// </summary>
        private void OnABC_Click(object sender, EventArgs e){
            AlphaPad alpha = new AlphaPad();
            alpha.SelectedText = _tbSelected.Text;
            alpha.Closed+=new EventHandler(Alphapad_Save_Closed);
            alpha.ShowMe(this);
        }
    
        /// <summary>
        /// Copies the pad's text back only on OK; the pad is disposed whether or not the text was
        /// taken.
        /// </summary>
        private void Alphapad_Save_Closed(object sender, EventArgs e){
            AlphaPad alpha = (AlphaPad) sender;
            if (alpha.DialogResult == DialogResult.OK) {
                _tbSelected.Text = alpha.SelectedText;
            }
            alpha.Dispose();
        }
    
        /// <summary>
        /// Callback of the overwrite question: Yes calls the base ActionItem_Click directly,
        /// skipping this class's override so the question isn't asked again; any other answer
        /// leaves the dialog open.
        /// </summary>
        private void OverWriteAck(Object sender, MessageBoxEventArgs e){
            if (e.DialogResult == DialogResult.Yes) {
                base.ActionItem_Click(this, EventArgs.Empty);
            }
        }
    
        /// <summary>
        /// Builds the full file name in three steps on a copy of the typed text: add an extension,
        /// then either restore a device prefix or put a directory in front, then pass the result
        /// through the base GetFileName(string).
        /// </summary>
        protected internal override string GetFileName(){
            string path = _tbSelected.Text.ToUpper();
            StringBuilder sb = new StringBuilder(_tbSelected.Text);
            // If the upper-cased name already ends with any of the filters (kept upper-cased),
            // nothing is appended. Otherwise the first filter with a dot before its last character
            // adds its tail from that dot, so "X.MOD" adds ".MOD".
            if (AddExtension && !Array.Exists(_curFilter, f => path.EndsWith(f))){
                foreach (string filter in _curFilter){
                    int i = filter.LastIndexOf('.');
                    if (i != -1 && i < filter.Length - 1){
                        sb.Append(filter.Substring(i));
                        break;
                    }
                }
            }
    
            // Each device name is compared case-insensitively with the start of the upper-cased
            // text; on a match the typed prefix is replaced by the device name's own spelling and
            // no directory is added. With a name "ABC:" the text "abc:x" becomes "ABC:x".
            bool deviceFirst = false;
            string[] deviceNames = GetDeviceNames();
            foreach (string dev in deviceNames) {
                if (string.Compare(dev, 0, path, 0, dev.Length, true) == 0) {
                    deviceFirst = true;
                    sb.Remove(0, dev.Length);
                    sb.Insert(0, dev);
                    break;
                }
            }
    
            if (!deviceFirst){
                // The directory to prefix is the browsed path; when that is empty the controller's
                // remote directory is used, and a leading '/' is forced so the name is placed at
                // that directory's device root below.
                string path2 = _currentPath;
                if (path2 == ""){
                    using (FileSystem fs = new Controller().FileSystem){
                        path2 = fs.RemoteDirectory;
                        if (sb.Length == 0 || sb[0] != '/'){
                            sb.Insert(0, "/");
                        }
                    }
                    
                }
                // A leading '/' means the name is relative to the device root. The slash is
                // removed and the root of path2 is put in front, with exactly one '/' between
                // them.
                if (sb.Length > 0 && sb[0] == '/'){ 
                    sb.Remove(0, 1);
                    string deviceInitDir = string.Empty;
                    // On Windows CE or a PCSDK controller the root is the text up to and including
                    // the second '/': "/dev/dir" gives IndexOf('/', 1) = 4, so indexSlash = 5 and
                    // the root is "/dev/"; "/dev" has no second slash, gives 0, and the whole
                    // "/dev" is used, getting its '/' below.
                    if (Environment.OSVersion.Platform == PlatformID.WinCE || Dcl.DclBase.ControllerType == Dcl.ControllerType.PCSDK) {
                        int indexSlash = path2.IndexOf('/',1) + 1; // not including root '/'
                        if (indexSlash > 0) {
                            deviceInitDir = path2.Substring(0, indexSlash);
                        }
                        else {
                            deviceInitDir = path2;
                        }
                    }
                    else {
                        // Elsewhere the root comes from Path.GetPathRoot with backslashes turned
                        // to '/', so "C:\a\b" gives "C:/".
                        deviceInitDir = System.IO.Path.GetPathRoot(path2).Replace("\\", "/");
                    }
                    if (!deviceInitDir.EndsWith("/")){
                        sb.Insert(0, "/");
                    }
                    sb.Insert(0, deviceInitDir);
                }
                else {
                    // Without a leading '/' the name is relative to the directory: "x.mod" in
                    // "/dev/dir" becomes "/dev/dir/x.mod".
                    sb.Insert(0, "/");
                    sb.Insert(0,path2);
                }
            }
            return GetFileName(sb.ToString());
        }
    
        /// <summary>
        /// With the prompt on, a file is treated as existing if the controller file system reports
        /// it, or if the path starts with "/USB" and it exists on the local file system. In that
        /// case a Yes/No question is shown and this method returns; the action then continues only
        /// through OverWriteAck.
        /// </summary>
        protected override void ActionItem_Click(object sender, EventArgs e){
            if (_overwritePrompt){
                using (FileSystem fs = new Controller().FileSystem){
                    string path = FileName;
                    if (fs.FileExists(path) || path.StartsWith("/USB") && System.IO.File.Exists(path)) {
                        // The five-character "ctrl:" prefix is removed from non-USB paths only for
                        // the text shown in the question; FileName itself is not changed.
                        if (path.StartsWith("/USB") == false && path.StartsWith("ctrl:")) {
                            path = path.Remove(0,5);
                        }
                        GTPUMessageBox.Show(this, 
                            new MessageBoxEventHandler(OverWriteAck), 
                            String.Format(_tpsRM.GetString("COMMON_TXT_FDLG_FILEEXIST"), path),
                            Text,
                            MessageBoxIcon.Question,
                            MessageBoxButtons.YesNo);
                        return;
                    }
                }
            }
            base.ActionItem_Click(sender, e);
        }
    }
    //----------------------------------------------------------------------------------
    [SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification="The field sizeHandle is disposed in the Destroy method (detached dialog forms)")]
    public class GTPUMasterDialog_Input1 : GTPUMasterDialog {
        /// <summary>
        /// Labels and panel of the info area above the main panel; created and laid out in
        /// InitializeComponent, with their texts left for derived dialogs to set.
        /// </summary>
        protected System.Windows.Forms.Label LabelAction;
        protected System.Windows.Forms.Label LabelDescription;
        protected TpsLabel LabelItem;
        protected TpsLabel LabelItemType;
        protected Panel InfoPanel;
    
        /// <summary>
        /// Fonts are set after InitializeComponent because the labels exist only then; the main
        /// panel is moved to start at the info panel's bottom edge.
        /// </summary>
        public GTPUMasterDialog_Input1() {
            InitializeComponent();
    
            LabelAction.Font = TpsFont.Font10b;
            LabelDescription.Font = TpsFont.Font12b;
            LabelItem.Font = TpsFont.Font12b;
            LabelItemType.Font = TpsFont.Font12b;
    
            MainPanel.Top = InfoPanel.Bottom;
    
            MainPanel.Resize +=new EventHandler(MainPanel_Resize);
            InfoPanel.Paint += new PaintEventHandler(InfoPanel_Paint);
        }
    
        /// <summary>
        /// Keeps the info panel aligned with the main panel horizontally whenever the main panel is
        /// resized.
        /// </summary>
        private void MainPanel_Resize(object sender, EventArgs e){
            InfoPanel.Left = MainPanel.Left;
            InfoPanel.Width = MainPanel.Width;
        }
    
        /// <summary>
        /// Draws a separator along the info panel's last pixel row, Height - 1, using the title
        /// panel's border pen and spanning the form's width.
        /// </summary>
        private void InfoPanel_Paint(object sender, PaintEventArgs e){
            int y = InfoPanel.ClientRectangle.Height - 1;
            e.Graphics.DrawLine(_pnlTitle.BorderPen, 0, y, Width, y);
        }
    
        /// <summary>
        /// The IsDisposed check makes repeated calls do nothing. Children are disposed from the
        /// last index down, since a disposed WinForms control leaves its parent's Controls
        /// collection and a forward loop would skip items.
        /// </summary>
        protected override void Dispose(bool disposing){
            if (!IsDisposed){
                if (disposing){
                    for (int i = InfoPanel.Controls.Count - 1; i >= 0; i--){
                        // GeneralException goes back to ExceptionHandler.ReThrowException, an
                        // already disposed child is only traced, and any other error goes to
                        // GenerateException, so one failing child doesn't stop the loop for the
                        // others by itself.
                        try{
                            InfoPanel.Controls[i].Dispose();
                        } 
                        catch (GeneralException gex){
                            ExceptionHandler.ReThrowException(this, "Dispose", gex);
                        }
                        catch (ObjectDisposedException ode){
                            ExceptionHandler.TraceHandledSystemExceptions(this, "Dispose", ode);
                        }
                        catch (Exception ex){
                            ExceptionHandler.GenerateException(this, "Dispose", ex);
                        }
                    }
                }
                base.Dispose (disposing);
            }
        }
    
        /// <summary>
        /// Lays out a 639 by 100 info panel at y 25: the description on the top row, the item type
        /// and item side by side below it, and the action text on the bottom row; each label's text
        /// starts as its own name.
        /// </summary>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="InitializeComponent is generated by VS and should not be changd!")]
        private void InitializeComponent() {
            InfoPanel = new Panel();
            LabelItem = new TpsLabel();
            LabelAction = new System.Windows.Forms.Label();
            LabelItemType = new TpsLabel();
            LabelDescription = new System.Windows.Forms.Label();
    
            InfoPanel.BackColor = Color.White;
            LabelItem.Parent = InfoPanel;
            LabelAction.Parent = InfoPanel;
            LabelItemType.Parent = InfoPanel;
            LabelDescription.Parent = InfoPanel;
                        
            InfoPanel.Bounds = new Rectangle(1, 25, 639, 100); 
            LabelItem.Bounds = new Rectangle(200, 32, 430, 24);
            LabelItem.Text = "LabelItem";
            LabelAction.Bounds = new Rectangle(8, 74, 624, 22);
            LabelAction.Text = "LabelAction";
            LabelItemType.Bounds = new Rectangle(8, 32, 180, 24);
            LabelItemType.Text = "LabelItemType";
            LabelDescription.Bounds = new Rectangle(8, 8, 624, 24);
            LabelDescription.Text = "LabelDescription";
    
            InfoPanel.Parent = this;
        }
    }
    
    //----------------------------------------------------------------------------------
    /// <summary>
    /// To display a messagebox
    /// </summary>
    public class GTPUMessageBox {
        /// <summary>
        /// Site and context shared by every message box shown afterwards; the site is null and the
        /// context a fresh one until Init replaces both.
        /// </summary>
        internal static ITafSite _tafSite = null;
        private static TacContainerContext _msgboxContext = new TacContainerContext();
        /// <summary>
        /// Must be called before boxes are shown for them to use the given site and context; the
        /// values are passed to each box's ShowMe.
        /// </summary>
        internal static void Init(ITafSite tafSite, TacContainerContext msgboxContext){
            _tafSite = tafSite;
            _msgboxContext = msgboxContext;
        }
    
        /// <summary>
        /// Maps a button set to localized labels in display order, for example YesNo gives the
        /// texts for Yes then No. A value not in the switch gives an empty array; on an exception
        /// it reports the error and returns null, which the core Show treats as no buttons.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "DRAVEVIO.Robotics.Tps.Resources.ExceptionHandler.GenerateException(System.Object,System.String,System.Exception)", Justification = "Function never throws")]
        private static string[] GetButtonsTexts(MessageBoxButtons buttons) {
            string[] strButtons = null;
            try {
                ArrayList strListButtons = new ArrayList();
                TpsResourceManager tpsRM = new TpsResourceManager();
                switch (buttons)
                { 
                    case MessageBoxButtons.AbortRetryIgnore:
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_ABORT")); 
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_RETRY")); 
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_IGNORE")); 
                        break;
                    case MessageBoxButtons.OK:
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_OK"));
                        break;
                    case MessageBoxButtons.OKCancel:
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_OK"));
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_CANCEL"));
                        break;
                    case MessageBoxButtons.RetryCancel:
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_RETRY"));
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_CANCEL"));
                        break;
                    case MessageBoxButtons.YesNo:
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_YES"));
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_NO"));
                        break;
                    case MessageBoxButtons.YesNoCancel:
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_YES"));
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_NO"));
                        strListButtons.Add(tpsRM.GetString("COMMON_TXT_CANCEL"));
                        break;
                    default:
                        break;
                }
                strButtons = new string[strListButtons.Count];
                for (int i = 0; i < strListButtons.Count; i++) {
                    strButtons[i] = strListButtons[i].ToString();
                }
            } 
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "GetButtonsTexts", ex);
                return null;
            }
            return strButtons;
        }
    
        /// <summary>
        /// Maps four icon values to image resource names and loads that image; any other value,
        /// such as None, returns null so no icon is shown. A failed load is reported and also
        /// returns null.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "DRAVEVIO.Robotics.Tps.Resources.ExceptionHandler.GenerateException(System.Object,System.String,System.Exception)", Justification = "Function never throws")]
        private static Image GetIconImage(MessageBoxIcon icon){
            string iconName = "";
            try { 
                switch (icon) {
                    case MessageBoxIcon.Hand://MessageBoxIcon.Stop:
                        iconName = "tpu-error32.png";
                        break;
                    case MessageBoxIcon.Asterisk://MessageBoxIcon.Information
                        iconName = "tpu-information32.png";
                        break;
                    case MessageBoxIcon.Question:
                        iconName = "tpu-question32.png";
                        break;
                    case MessageBoxIcon.Exclamation://MessageBoxIcon.Warning:
                        iconName = "tpu-waringSign32.png";
                        break;
                    default:
                        return null;
                }
                TpsResourceManager tpsRM = new TpsResourceManager();
                return tpsRM.GetImage(iconName);
            }
            catch (Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "GetIconImage",ex);
            }
            return null;
        }
        /// <summary>
        /// Converts the icon value to an image and delegates; like every overload here it catches
        /// exceptions and reports them under its own tag.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", MessageId = "DRAVEVIO.Robotics.Tps.Resources.ExceptionHandler.GenerateException(System.Object,System.String,System.Exception)", Justification = "Function never throws")]
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon,
            string[] strButtons,
            params object[] state)
        { try { 
                Show(owner, callback, text, caption, GetIconImage(icon), strButtons, state);
            } 
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 1", ex);
            }
        }
    
        /// <summary>
        /// Shows a box with an optional do-not-show check mark and drops the created control, so
        /// the caller cannot close it through CloseMessageBox.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon,
            string[] strButtons,
            bool showDoNotShowCheckMark,
            params object[] state)
        { try { 
                Control ctrl;
                 Show(owner, 
                    callback, 
                    text, 
                    caption, 
                    GetIconImage(icon),
                    strButtons, 
                    out ctrl,
                    showDoNotShowCheckMark,
                    state);
            }  
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 1a", ex);
            }
        }
    
        /// <summary>
        /// Image-based form without the check mark; forwards to the core overload with false.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            Image imageIcon,
            string[] strButtons,
            params object[] state){
            try { 
                Control ctrl;
                Show(owner, callback, text, caption, 
                    imageIcon, strButtons, out ctrl, false, state);
            }  
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 2", ex);
            }
        }
    
        /// <summary>
        /// The out parameter is set to null before the try, since it must be assigned even if the
        /// call below throws; on success it refers to the shown box.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon, 
            MessageBoxButtons buttons, 
            out Control ctrl, 
            params object[] state){
            ctrl = null;
            try{ 
                Show(owner, callback, text, 
                    caption, GetIconImage(icon), 
                    GetButtonsTexts(buttons), out ctrl, false, state);
            }  
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 3", ex);
            }
        }
    
        /// <summary>
        /// Same as the overload above but lets the caller choose whether the check mark is shown.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon, 
            MessageBoxButtons buttons, 
            out Control ctrl, 
            bool showDoNotShowCheckMark, 
            params object[] state){
            ctrl = null;
            try{ 
                Show(owner, callback, text, caption, GetIconImage(icon), 
                    GetButtonsTexts(buttons), out ctrl, showDoNotShowCheckMark, state);
            }      
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 4", ex);
            }
        }
    
        /// <summary>
        /// Converts both the icon and the button set, then uses the image-based overload that
        /// doesn't return the control.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon, 
            MessageBoxButtons buttons, 
            bool showDoNotShowCheckMark, 
            params object[] state){
            try { 
                Show(owner, callback, text, caption, GetIconImage(icon), 
                    GetButtonsTexts(buttons), showDoNotShowCheckMark, state);
            }
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 5", ex);
            }
        }
    
        /// <summary>
        /// Discards the created control after delegating to the core overload.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption,
            Image imageIcon,
            string[] strButtons,
            bool showDoNotShowCheckMark,
            params object[] state){
            try {
                Control ctrl=null;
                Show(owner, callback, text, caption, imageIcon,
                    strButtons, out ctrl, showDoNotShowCheckMark, state);
            } 
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 6", ex);
            }
        }
        /// <summary>
        /// Returns the created box without a check mark; ctrl stays null if showing fails.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption,
            Image imageIcon,
            string[] strButtons,
            out Control ctrl,
            params object[] state){
            ctrl = null;
            try {
                Show(owner, callback, text, caption, imageIcon,
                    strButtons, out ctrl, false, state);
            } 
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 7a", ex);
            }
        }
        /// <summary>
        /// Core overload that every other Show reaches. It creates the TpsCtrlMessageBox, sets its
        /// title, text, icon and check mark visibility, adds the buttons, attaches the callback and
        /// shows it over owner.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption,
            Image imageIcon,
            string[] strButtons,
            out Control ctrl,
            bool showDoNotShowCheckMark,
            params object[] state){
            ctrl = null;
            try {
                // An owner whose type name ends with "MainFrame" is reported as invalid, but the
                // box is still shown; a failure while reporting is only traced.
                if (owner != null && owner.GetType().Name.ToString().EndsWith("MainFrame")) {
                    try{
                        string errorString = string.Format("Invalid owner '{0}' - Title: {1} Text: {2}", 
                            owner.GetType().ToString(), caption, text);
                        ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 4a", errorString);
                    }
                    catch(Exception ex){
                        ExceptionHandler.TraceHandledSystemExceptions("GTPUMessageBox.cs", "Show 7", ex);
                    }
                }   
                TpsCtrlMessageBox mBox = new TpsCtrlMessageBox();
                
                mBox._pnlTitle.Text = caption;
                mBox._pnlTitle.ForeColor = new SolidBrush(Color.Black);
    
                mBox.Text = text;        
                mBox._messageIcon = imageIcon;
                mBox.listView1.Visible = showDoNotShowCheckMark;
                // A null button array leaves the box with no buttons and skips positioning; with
                // buttons, they are positioned once after all are added.
                if (strButtons != null){
                    for (int i = 0; i < strButtons.GetLength(0); i++) { 
                        mBox.AddButton(strButtons[i]);
                    }
                    mBox.PositionAllButtons();
                }
                mBox.MessageBoxDelegate = callback;
                mBox.ShowMe(owner, _tafSite, _msgboxContext);
                // ctrl is assigned after ShowMe, so if showing throws the caller still gets null.
                ctrl = mBox;
                // Only the first state argument is kept on the box; further arguments are ignored
                // and none gives null.
                if (state != null && state.Length != 0) {
                    mBox._tag = state[0];
                }
                else {
                    mBox._tag = null;
                }
    
            }      
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 7", ex);
            }
        }
        /// <summary>
        /// Enum form without the check mark; converts icon and buttons, then goes through the image
        /// and string array overload.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon, 
            MessageBoxButtons buttons, 
            params object[] state){ 
            try {
                Show(owner, callback, text, caption, GetIconImage(icon), GetButtonsTexts(buttons), state);
            }      
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 8", ex);
            }
        }
    
        /// <summary>
        /// Image with a standard button set; only the buttons are converted to texts.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption,
            Image imageIcon,
            MessageBoxButtons buttons,
            params object[] state){ 
            try {
                Show(owner, callback, text, caption, imageIcon, GetButtonsTexts(buttons), state);
            }      
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 9", ex);
            }
        }
    
        /// <summary>
        /// Shortest form: empty caption, the Hand icon and a single OK button.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text,
            params object[] state){
            try {
                Show(owner, callback, text, string.Empty, MessageBoxIcon.Hand, MessageBoxButtons.OK, state);
            }      
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 10", ex);
            }
        }
    
        /// <summary>
        /// Closes a box returned through an out parameter with the given result. Any other control,
        /// or null, raises an ArgumentException that is caught and reported here, so nothing is
        /// closed.
        /// </summary>
        public static void CloseMessageBox(Control msgBox, DialogResult res){
            try {
                TpsCtrlMessageBox box = msgBox as TpsCtrlMessageBox;
                if (box != null) {
                    box.CloseDialog(res);
                }
                else{
                    throw new ArgumentException(" Parameter msgBox does not refer to a MessageBox! ");
                }
            }      
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "CloseMessageBox", ex);
            }
        }
        /// <summary>
        /// After the box is shown, the check box message is set on the returned control; if the
        /// core Show produced no control the cast target is null and the resulting error is
        /// reported here.
        /// </summary>
        public static void Show(Control owner, 
            MessageBoxEventHandler callback, 
            string text, 
            string caption, 
            MessageBoxIcon icon, 
            MessageBoxButtons buttons, 
            bool showDoNotShowCheckMark,
            string checkBoxMessage,
            params object[] state){
            try { 
                Control ctrl;
                Show(owner, callback, text, caption, GetIconImage(icon), 
                    GetButtonsTexts(buttons), out ctrl, showDoNotShowCheckMark, state);
                ((TpsCtrlMessageBox)ctrl).CheckBoxMsg = checkBoxMessage;
            }
            catch(Exception ex){
                ExceptionHandler.GenerateException("GTPUMessageBox.cs", "Show 5", ex);
            }
        }
    }
    
    
    
    //----------------------------------------------------------------------------------
    /// <summary>
    /// This class defines the event arguments that provides data for the 
    /// GTPUMessageBox events.
    /// </summary>
    public class MessageBoxEventArgs : EventArgs{
        /// <summary>
        /// Answer data handed to a message-box callback; it is set only through a constructor and
        /// exposed read-only, so it can't change after creation.
        /// </summary>
        private DialogResult _dialogResult;
        private string _buttonText;
        private object _state;
        private bool _checkMark;
    
        /// <summary>
        /// Defaults are no result, an empty button text, no state and no check mark; the other
        /// constructors replace these in order of their parameters.
        /// </summary>
        public MessageBoxEventArgs(){ 
            _dialogResult = DialogResult.None;
            _buttonText = string.Empty;
            _state = null;
            _checkMark=false;
        }
        public MessageBoxEventArgs(DialogResult res, string btnText){          
            _dialogResult = res;
            _buttonText = btnText;
            _state = null;
            _checkMark=false;
        }
        public MessageBoxEventArgs(DialogResult res, string btnText, object state){   
            _dialogResult = res;
            _buttonText = btnText;
            _state = state;
            _checkMark=false;
        }
        public MessageBoxEventArgs(DialogResult res, string btnText, object state, bool checkMark){       
            _dialogResult = res;
            _buttonText = btnText;
            _state = state;
            _checkMark=checkMark;
        }
        
        public DialogResult DialogResult {
            get { return _dialogResult; }
        }
    
        public String ButtonText {
            get { return _buttonText;}
        }
    
        public Object State{
            get { return _state; }
        }
        
        public Boolean CheckMark{
            get{return _checkMark;}
        }
    }
    
    //----------------------------------------------------------------------------------
    /// <summary>To store some data</summary>
    internal class MessageBoxData {
        /// <summary>
        /// Pairs a message box with the control given as its parent, both set only by the
        /// constructor.
        /// </summary>
        internal Control Parent;
        internal TpsCtrlMessageBox MsgBox;
    
        internal MessageBoxData(TpsCtrlMessageBox box, Control parent){
            MsgBox = box;
            Parent = parent;
        }
    }
}
