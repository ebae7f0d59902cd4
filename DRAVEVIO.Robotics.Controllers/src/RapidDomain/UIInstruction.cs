using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Text;

using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Controllers.Internal;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain 
{
  
    /// <summary>
    /// UIInstruction eventlist item
    /// </summary>
    /// <example>
    /// Retrives a reference to the first element in a list view UIInstruction

    /// <code>
    /// UIListViewEventArgs lv = (UIListViewEventArgs)e;
    /// if (lv.ListItems.Count > 0)
    /// {
    ///    UIListItem item1 = lv.ListItems[0];
    ///    string s1 = item1.Image;    // The bitmap for the item
    ///    string s2 = item1.Text;     // The text for the item
    ///}
    /// </code>
    /// </example>
    public class UIListItem
    {
        private string _image;
        private string _text;
        internal UIListItem(string img, string txt)
        {
            _image = img;
            _text = txt;
        }
        /// <summary>
        /// The bitmap of UIListItem
        /// </summary>
        public string Image
        {
            get { return _image; }
        }
        /// <summary>
        /// The text of UIListItem
        /// </summary>
        public string Text
        {
            get { return _text; }
        }
    }
    /// <summary>
    /// Holds the parsed arguments of one UI instruction. The constructor gives every field a
    /// non-null default, so fields missing from the controller data read as empty, zero or false.
    /// </summary>
    internal class UIPararameters
    {
        internal string _header;
        internal string _message;
        internal List<string> _msgArry;
        internal bool _wrap;
        internal UIIcon _icons;
        internal List<UIListItem> _lstItem;
        internal int _defaultIndex;
        internal UIButton _buttons;
        internal List<string> _btnArray;
        internal string _image;
        internal string _resultAsString;
        internal string _msgLine1;
        internal string _msgLine2;
        internal string _msgLine3;
        internal string _msgLine4;
        internal string _msgLine5;
        internal double _initValue;
        internal double _minValue;
        internal double _maxValue;
        internal bool _asInteger;
        internal double _increment;
        internal UIPararameters()
        {
            _header = "";
            _message = "";
            _msgArry = new List<string>();
            _wrap = false;
            _icons = UIIcon.Undefined;
            _lstItem = new List<UIListItem>();
            // This is replaced by OK when the arguments are parsed, so None is only the value seen
            // before parsing.
            _buttons = UIButton.None;
           _btnArray = new List<string>();
            _image = "";
            _resultAsString = "";
            _msgLine1 = "";
            _msgLine2 = "";
            _msgLine3 = "";
            _msgLine4 = "";
            _msgLine5 = "";
            _asInteger = false;
            _initValue = 0.0;
            _maxValue = 0.0;
            _minValue = 0.0;
            _increment = 0.0;
            _defaultIndex = 0;
        }
    }
    /// <summary>
    /// Event Args
    /// </summary>
    /// 
    public class UIInstructionEventArgs : EventArgs
    {
        private bool _argumentsRead;
        private UIInstructionType _instructionType;
        private Controller _controller;
        private DRAVEVIO.Robotics.Controllers.Internal.UIInstructionInternalChangedEventArgs _eventArgs;

        /// <summary>
        /// Set after the first successful read so that later property reads do not query the
        /// controller again.
        /// </summary>
        internal bool ArgumentRead
        {
            get
            {
                return this._argumentsRead;
            }
            set
            {
                this._argumentsRead = value;
            }
        }

        internal UIInstructionEventArgs(Controller controller, UIInstructionInternalChangedEventArgs e)
        {
            this._controller = controller;
            this._instructionType = UIInstructionType.Undefined;
            this._eventArgs = e;
            this._argumentsRead = false;
        }
        /// <summary>
        /// Gets the instruction
        /// </summary>
        public string Instruction
        {
            get
            {
                return this._eventArgs.Instruction;
            }
        }

        /// <summary>
        /// Gets the StackUrl
        /// </summary>
        public string StackUrl
        {
            get
            {
                return this._eventArgs.StackUrl;
            }
        }
        /// <summary>
        /// Gets the task db name
        /// </summary>
        public string TaskName
        {
            get
            {
                return this._eventArgs.TaskName;
            }
        }
        /// <summary>
        /// Gets the execution level
        /// </summary>
        public ExecutionLevel ExecutionLevel
        {
            get
            {
                return this._eventArgs.ExecLevel;
            }
        }
        /// <summary>
        /// Gets the event message
        /// </summary>
        public string EventMessage
        {
            get
            {
                return this._eventArgs.Message;
            }
        }
        /// <summary>
        /// Gets the event 
        /// </summary>
        public UIInstructionEventType InstructionEventType
        {
            get
            {
                return this._eventArgs.EventType;
            }
        }
        /// <summary>
        /// Gets the type of instruction
        /// </summary>
        public UIInstructionType InstructionType
        {
            get
            {
                return this._instructionType;
            }
            protected set
            {
                this._instructionType = value;
            }
        }
        /// <summary>
        /// Sends an response to the controller
        /// </summary>
        /// <param name="rspData">The response data</param>
        internal void SendResponse(List<UIInstructionParameters> rspData)
        {
            // Each controller call runs inside an SDK context taken from the internal controller.
            // The context is released when the using block ends.
            using (SDKBase.GetContext(_controller.InternalController))
            {
                _controller.InternalController.Rapid.UIInstructionInternal.WriteUIInstruction(this.TaskName, this.StackUrl, rspData);
            }
        }
        /// <summary>
        /// Reads all arguments in the UIInstruction specified by the current instance
        /// </summary>
        internal List<UIInstructionParameters> GetAllArguments()
        {
            // The raw name and value pairs from the controller's stack frame for this instruction.
            // The lookup key is the task name plus the stack URL.
            List<UIInstructionParameters> ret;
            using (SDKBase.GetContext(_controller.InternalController))
            {
                ret = _controller.InternalController.Rapid.UIInstructionInternal.ReadUIInstruction(this.TaskName, this.StackUrl);
            }

            return ret;
        }
        /// <summary>
        /// Parses rapid string to .net format 
        /// </summary>
        /// <param name="lstItem">The list item list</param>
        /// <param name="value">The rapid string</param>
        internal void ParsListItem(ref List<UIListItem> lstItem,string value)
        {
            // state counts bracket depth: 0 is outside, 1 is inside the outer list, 2 is inside an
            // item. sub_state tracks the part being read: 1 is the image, 2 is the text.
            int state = 0;
            int sub_state = 0;
            StringBuilder bmp = new StringBuilder();
            StringBuilder txt = new StringBuilder();
            bool quot = false;
            // Example: [["a","x y"];["b","z"]] yields the items (a, x y) and (b, z). Quotes, and
            // spaces outside them, are dropped.
            for (int i = 0; i < value.Length; i++)
            {
                switch(value[i])
                {                                
                    case ' ':
                        // skip, unless quoted
                        if (quot)
                            goto default;
                        break;
                    case '"':
                        quot = !quot;
                        break;
                    // Any comma switches to the text part. A second comma inside an item keeps
                    // adding to the same text.
                    case ',':
                        sub_state = 2;
                        break;
                    case ';':
                        // skip
                        break;
                    case '[':
                        if (state == 0)
                        {
                            state = 1;
                        }
                        else if (state == 1)
                        {
                            state = 2;
                            sub_state = 1;
                        }
                        break;
                    // Closing an item adds it only if a comma was seen. Then both builders are
                    // cleared for the next item.
                    case ']':
                        if (sub_state == 2)
                        {
                            lstItem.Add(new UIListItem(bmp.ToString(), txt.ToString()));
                            bmp.Length = 0;
                            txt.Length = 0;
                            sub_state = 0;
                        }
                        if (state == 2)
                        {
                            state = 1;
                            continue;
                        }
                        break;
                    default: // rest neo rest charactes
                        if (sub_state == 1)
                            bmp.Append(value[i]);
                        else if (sub_state == 2)
                            txt.Append(value[i]);
                        break;
                 }
            }
            // The input must end back in the outer list with no item left open. Otherwise an
            // ArgumentException is thrown. An empty string passes and adds nothing.
            if(state > 1 || sub_state != 0)
                throw new ArgumentException("Invalid list item string " + value );
        }
        /// <summary>
        /// Parses rapid string to .net format  
        /// </summary>
        /// <param name="mArray">The message array</param>
        /// <param name="value">The rapid string</param>
        internal void ParsMsgArray(ref List<string> mArray, string value)
        {
            // Example: ["a, b","c"] yields the entries "a, b" and "c". Commas inside quotes stay
            // in the entry, and the quote marks themselves are dropped.
            StringBuilder msg = new StringBuilder(string.Empty);
            bool quot =false;
            for (int i = 0; i < value.Length; i++)
            {
                switch (value[i])
                {
                    case '"':
                        if (quot)
                            quot = false;
                        else
                            quot = true;
                        break;

                    case '[':
                        // skip
                        break;
                    case ',':
                        if (quot)
                            msg.Append(value[i]);
                        else
                        {
                            // Each entry is trimmed, so padding around the separators is removed
                            // but spaces inside the entry are kept.
                            mArray.Add(msg.ToString().Trim());
                            msg.Length = 0;
                        }
                        break;
                    // The closing bracket adds the last entry. If there is no closing bracket, the
                    // text after the last comma is lost.
                    case ']':
                        mArray.Add(msg.ToString().Trim());
                        break;
                    default: // rest neo rest charactes
                        msg.Append(value[i]);
                        break;
                }
            }
        }
        /// <summary>
        /// Parses rapid string to .net format
        /// </summary>
        /// <param name="btnLst">The button list</param>
        /// <param name="value">The rapid string</param>
        internal void ParsBtnArray(ref List<string> btnLst, string value)
        {
            // Unlike the message array, quotes are not tracked here. Every comma splits, so a
            // button label cannot contain a comma.
            StringBuilder msg = new StringBuilder(string.Empty);
            for (int i = 0; i < value.Length; i++)
            {
                switch (value[i])
                {
                    case '"':
                        break;
                    case '[':
                        //skip
                        break;
                    // The last label is added only at the closing bracket. Example: ["Yes","No"]
                    // yields Yes and No.
                    case ']':
                        btnLst.Add(msg.ToString().Trim());
                        break;
                    case ',':
                        btnLst.Add(msg.ToString().Trim());
                        msg.Length = 0;
                        break;
                    default: // rest neo rest charactes
                        msg.Append(value[i]);
                        break;
                }
            }
        }
        /// <summary>
        /// Removes the rapid string characters
        /// </summary>
        /// <param name="rapidString">The rapid string</param>
        /// <returns>A .NET string</returns>
        private string RapidStringToString(string rapidString)
        {
            // Removes one outer bracket and one quote from each end. Example: ["abc"] and "abc"
            // both become abc. An empty input returns empty.
            int startIdx = 0;
            int endIdx = rapidString.Length;
            if (rapidString.Length > 0)
            {
                if ((rapidString[0] == '[') || (rapidString[0] == '"'))
                {
                    startIdx++;
                    if (rapidString[1] == '"')
                        startIdx++;

                }
                if ((rapidString[rapidString.Length - 1] == ']') || (rapidString[rapidString.Length - 1] == '"'))
                {
                    endIdx--;
                    if (rapidString[rapidString.Length - 2] == '"')
                        endIdx--;

                    // Keeps the length from going negative for inputs made only of delimiters,
                    // such as "".
                    if (endIdx < startIdx)
                        endIdx = startIdx;
                }
            }
            return rapidString.Substring(startIdx, endIdx - startIdx);
        }
        /// <summary>
        /// Parese the parameters values
        /// </summary>
        /// <param name="inputParams">The DRAVEVIO.Robotics.Controllers.Internal.UIInstructionParameters </param>
        /// <param name="uiParams">The UI parameters</param>
        internal void ParsUIParameters(List<UIInstructionParameters> inputParams,ref UIPararameters uiParams)
        {
            // OK is the default whenever the controller sends no Buttons or BtnArray entry.
            uiParams._buttons = UIButton.OK;
            // Entries are applied in the order received. When a field appears more than once, the
            // later entry wins.
            for (int idx = 0; idx < inputParams.Count; idx++)
            {
                switch (inputParams[idx].name)
                {
                    case "Header":
                        uiParams._header = RapidStringToString(inputParams[idx].value);
                        break;
                    case "Message": 
                        uiParams._message = RapidStringToString(inputParams[idx].value);
                        break;
                    case "MsgArray": 
                        this.ParsMsgArray(ref uiParams._msgArry, inputParams[idx].value);
                        break;
                    case "Wrap":
                        // Only the exact text FALSE turns wrap off. Any other value, including
                        // false in lower case, turns it on.
                        if (inputParams[idx].value == "FALSE")
                            uiParams._wrap = false;
                        else
                            uiParams._wrap = true;
                        break;
                    case "Icon": 
                        // The value must be a plain integer. Other text makes int.Parse throw a
                        // FormatException, which ends the parse.
                        uiParams._icons = (UIIcon)int.Parse(inputParams[idx].value);
                        break;
                    case "Image": 
                        uiParams._image = RapidStringToString(inputParams[idx].value);
                        break;
                    case "Buttons":
                        uiParams._buttons = (UIButton)int.Parse(inputParams[idx].value);
                        break;
                    case "DefaultIndex": 
                        uiParams._defaultIndex = int.Parse(inputParams[idx].value);
                        break;
                    case "BtnArray":
                        this.ParsBtnArray(ref uiParams._btnArray, inputParams[idx].value);
                        // Custom button labels replace the standard button set. A Buttons entry
                        // that comes later still overrides this.
                        uiParams._buttons = UIButton.None;
                        break;
                    case "ListItems":
                        this.ParsListItem(ref uiParams._lstItem, inputParams[idx].value);
                        break;
                    case "Result": 
                        uiParams._resultAsString = RapidStringToString(inputParams[idx].value);
                        break;
                    case "MsgLine1": 
                        uiParams._msgLine1 = RapidStringToString(inputParams[idx].value);
                        break;
                    case "MsgLine2": 
                        uiParams._msgLine2 = RapidStringToString(inputParams[idx].value);
                        break;
                    case "MsgLine3": 
                        uiParams._msgLine3 = RapidStringToString(inputParams[idx].value);
                        break;
                    case "MsgLine4": 
                        uiParams._msgLine4 = RapidStringToString(inputParams[idx].value);
                        break;
                    case "MsgLine5": 
                        uiParams._msgLine5 = RapidStringToString(inputParams[idx].value);
                        break;
                    case "InitValue": 
                        // The invariant culture makes the decimal point parse the same way on
                        // every client locale.
                        uiParams._initValue = double.Parse(inputParams[idx].value, CultureInfo.InvariantCulture);
                        break;
                    case "MaxValue":
                        uiParams._maxValue = double.Parse(inputParams[idx].value, CultureInfo.InvariantCulture);
                        break;
                    case "MinValue": 
                        uiParams._minValue = double.Parse(inputParams[idx].value, CultureInfo.InvariantCulture);
                        break;
                    case "AsInteger":
                        // bool.Parse accepts True or False in any letter case. Any other text
                        // throws.
                        uiParams._asInteger =bool.Parse(inputParams[idx].value);
                        break;
                    case "Increment":
                         uiParams._increment = double.Parse(inputParams[idx].value, CultureInfo.InvariantCulture);
                         break;
                    // TPText and the TPFK entries fill the same fields as Message and MsgLine1 to
                    // MsgLine5. Whichever entry arrives last wins.
                    case "TPText": 
                         uiParams._message = RapidStringToString(inputParams[idx].value);
                         break;
                    case "TPFK1": 
                         uiParams._msgLine1 = RapidStringToString(inputParams[idx].value);
                         break;
                    case "TPFK2": 
                         uiParams._msgLine2 = RapidStringToString(inputParams[idx].value);
                         break;
                    case "TPFK3": 
                         uiParams._msgLine3 = RapidStringToString(inputParams[idx].value);
                         break;
                    case "TPFK4": 
                         uiParams._msgLine4 = RapidStringToString(inputParams[idx].value);
                         break;
                    case "TPFK5": 
                         uiParams._msgLine5 = RapidStringToString(inputParams[idx].value);
                        break;
                }
            }
        }
    }
    /// <summary>
    /// Eventargs corresponding to UIAlphaEntry RAPID instruction in TaskName 
    /// Humen machine interface messages
    /// </summary>
    /// <example>
    /// <para>In this example a HMI message type is of UIAlphaEntry</para>
    /// <code>
    /// //the UIInstruction eventarguments
    /// UIAlphaEntryEventArgs ae = (UIAlphaEntryEventArgs)e;
    /// 
    /// // The RAPID task
    /// Task t = (Task)sender;
    /// 
    /// string taskname = ae.TaskName;  // The task name
    /// string instruction = ae.Instruction; // The taskname.procname
    /// string eventMessage = ae.EventMessage; //The exec level event message
    /// string stackUrl = ae.StackUrl; // The stack uri
    /// 
    /// // The UIAlphaEntry parameters
    /// string title = ae.Header;
    /// string[] messages = ae.MsgArray;
    /// string message = ae.Message;
    /// bool wrap = ae.Wrap;
    /// string initString = ae.InitString;
    /// UIIcon icon = ae.Icon;
    /// </code>
    /// <para>Then the eventargs is passed back to the controller</para>
    /// <code>
    /// ae.SendAnswer("TestString");
    /// </code>
    /// </example>
    /// 
    public class UIAlphaEntryEventArgs : UIInstructionEventArgs
    {
        /// <summary>
        /// Parsed only on the first property read. Every getter calls GetArguments before it
        /// returns a value.
        /// </summary>
        private UIPararameters _uiparams;

        /// <summary>
        /// The header of the UIInstruction
        /// </summary>
        public string Header
        {
            get
            {
                this.GetArguments();
                return this._uiparams._header;
            }
        }
        /// <summary>
        /// The message array of the UIInstruction
        /// </summary>
        public List<string> MsgArray
        {
            get
            {
                this.GetArguments();
                return this._uiparams._msgArry;
            }
        }
        /// <summary>
        /// The message of the UIInstruction
        /// </summary>
        public string Message
        {
            get
            {
                this.GetArguments();
                return this._uiparams._message;
            }
        }
        /// <summary>
        /// The wrap flag of the UIInstruction
        /// </summary>
        public bool Wrap
        {
            get
            {
                this.GetArguments();
                return this._uiparams._wrap;
            }
        }
        /// <summary>
        /// The icon parmaeter of the UIInstruction
        /// </summary>
        public UIIcon Icon
        {
            get
            {
                this.GetArguments();
                return this._uiparams._icons;
            }
        }
        /// <summary>
        /// The initial string parameter of the UIInstruction
        /// </summary>
        public string InitString
        {
            get
            {
                this.GetArguments();
                // Before any answer is sent, the Result parameter carries the initial text for the
                // entry.
                return this._uiparams._resultAsString;
            }
        }
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="controller">The controller</param>
        /// <param name="e">The DRAVEVIO.Robotics.Controllers.Internal.UIInstructionInternalChangedEventArgs </param>
        internal UIAlphaEntryEventArgs(Controller controller, UIInstructionInternalChangedEventArgs e) : base(controller, e)
        {
            this.InstructionType = UIInstructionType.UIAlphaEntry;
            _uiparams = new UIPararameters();
        }
        /// <summary>
        /// Reads theUIInstruction arguments associated with the current UIAlphaEntry
        /// </summary>
        internal void GetArguments()
        {
            // The first read queries the controller and parses. If parsing throws, the flag stays
            // false and the next read tries again.
            if (this.ArgumentRead == false)
            {
                List<UIInstructionParameters> ip = base.GetAllArguments();
                this.ParsUIParameters(ip, ref this._uiparams);
                this.ArgumentRead = true;
            }
        }
        /// <summary>
        /// Sends an answer to the Controller and send the result associated with the UIInstruction 
        /// </summary>
        /// <param name="inputString">The result string</param>
        public void SendAnswer(string inputString)
        {
            List<UIInstructionParameters> lstInstrParam = new List<UIInstructionParameters>();
            // The answer is sent as a RAPID string literal, so the text is wrapped in double
            // quotes. The input is not otherwise changed.
            lstInstrParam.Add(new UIInstructionParameters("Result", "\"" + inputString + "\""));
            base.SendResponse(lstInstrParam);
        }
    }
    /// <summary>
    /// Eventargs corresponding to UIListView RAPID instruction in TaskName 
    /// Humen machine interface messages
    /// </summary>
    public class UIListViewEventArgs : UIInstructionEventArgs
    {
        /// <summary>
        /// Parsed only on the first property read, in the same way as in UIAlphaEntryEventArgs.
        /// </summary>
        private UIPararameters _uiparams;

        /// <summary>
        /// The header of the UIInstruction
        /// </summary>
        public string Header
        { 
            get 
            {
                this.GetArguments();
                return this._uiparams._header;
            }
        }
        /// <summary>
        /// List items parameter of the UIInstruction
        /// </summary>
        public List<UIListItem> ListItems
        {
            get
            {
                this.GetArguments();
                return this._uiparams._lstItem;
            }
        }
        /// <summary>
        /// Button parameters of the UIInstruction
        /// </summary>
        public UIButton Buttons
        {
            get
            {
                this.GetArguments();
                // Returns None when the instruction used a BtnArray, unless a Buttons entry came
                // after it.
                return this._uiparams._buttons;
            }
        }
        /// <summary>
        /// Button array of the UIInstruction
        /// </summary>
        public List<string> BtnArray
        {
            get
            {
                this.GetArguments();
                return this._uiparams._btnArray;
            }
        }
        /// <summary>
        /// Icon parameter of the UIInstruction
        /// </summary>
        public UIIcon Icon
        {
            get
            {
                this.GetArguments();
                return this._uiparams._icons;
            }
        }
        /// <summary>
        /// Default Index parameter of the UIInstruction
        /// </summary>
        public int DefaultIndex
        {
            get
            {
                this.GetArguments();
                return this._uiparams._defaultIndex;
            }
        }
        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="controller">The controller</param>
        /// <param name="e">The DRAVEVIO.Robotics.Controllers.Internal.UIInstructionInternalChangedEventArgs </param>
        internal UIListViewEventArgs(Controller controller, UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            this.InstructionType = UIInstructionType.UIListView;
            _uiparams = new UIPararameters();
        }
        /// <summary>
        /// Reads the UIInstruction arguments associated with the current UIListView
        /// </summary>
        internal void GetArguments()
        {
            if (this.ArgumentRead == false)
            {
                List<UIInstructionParameters> ip = base.GetAllArguments();
                this.ParsUIParameters(ip, ref this._uiparams);
                this.ArgumentRead = true;
            }
        }
        /// <summary>
        /// Sends an answer to the Controller and sends the result associated with the UIInstruction 
        /// </summary>
        /// <param name="listItemIdx">The index in the list</param>
        /// <param name="btnRes">The UIButtonResult</param>
        public void SendAnswer(int listItemIdx,UIButtonResult btnRes)
        {
            List<UIInstructionParameters> lstInstrParam = new List<UIInstructionParameters>();
            // The index is sent as it is, with no check against the number of list items.
            lstInstrParam.Add(new UIInstructionParameters("ResultIndex", listItemIdx.ToString()));
            // The button result is sent as its numeric enum value.
            lstInstrParam.Add(new UIInstructionParameters("Result", Convert.ToInt32(btnRes).ToString()));
            base.SendResponse(lstInstrParam);
        }
    }    
}
