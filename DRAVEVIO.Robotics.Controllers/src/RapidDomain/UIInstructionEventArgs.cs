using System;
using System.Collections.Generic;
using System.Globalization;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    /// Event arguments for the UIInstruction events UIMessageBox. This argument is item
    /// 	that is sent to the subscriber of the UIMessageBox events.
    /// </summary>
    public class UIMessageBoxEventArgs : UIInstructionEventArgs
    {
        /// <summary>
        /// Parsed once on first property access and cached; every getter below goes through
        /// GetArguments so the controller is queried at most once per event.
        /// </summary>
        private UIPararameters _uiparams;

        /// <summary>
        /// Gets the requested Header. 
        /// </summary>
        /// <value>A string containing the Header requested.</value>
        public string Header
        {
            get
            {
                // Lazy: reading any property triggers the one-time fetch and parse of all
                // arguments, so the first access may block on controller communication.
                GetArguments();
                return _uiparams._header;
            }
        }
        /// <summary>
        /// Gets the complete message array. 
        /// </summary>
        /// <value>A List containing the message array requested.</value>
        public List<string> MsgArray
        {
            get
            {
                GetArguments();
                return _uiparams._msgArry;
            }
        }
        /// <summary>
        /// Gets the requested first line of the message array. 
        /// </summary>
        /// <value>A string containing the first line of the message array requested.</value>
        public string Message
        {
            get
            {
                GetArguments();
                return _uiparams._message;
            }
        }
        /// <summary>
        /// Gets the parameter for allowing text wrap for the instruction UIMessageBox. 
        /// </summary>
        /// <value><b>true</b> if wrapping should be allowed (no press on Buttons)
        /// 	otherwise <b>false</b>.</value>
        public bool Wrap
        {
            get
            {
                GetArguments();
                return _uiparams._wrap;
            }
        }
        /// <summary>
        /// Gets the requested combination of buttons, 
        /// 	defining the layout and which button arguments to be used. 
        /// </summary>
        /// <value>A UIButton enumerator containing the requested button combination.</value>
        public UIButton Buttons
        {
            get
            {
                GetArguments();
                return _uiparams._buttons;
            }
        }
        /// <summary>
        /// Gets the array of requested text on buttons. 
        /// </summary>
        /// <value>A List{string} containing requested array of buttons.</value>
        public List<string> BtnArray
        {
            get
            {
                GetArguments();
                return _uiparams._btnArray;
            }
        }        
        /// <summary>
        /// Gets the requested icon, if the display is in graphical mode. In teach pendant
        /// 	the icon is always ignored. 
        /// </summary>
        /// <value>A UIIcon enumerator containing the icon requested.</value>
        public UIIcon Icon
        {
            get
            {
                GetArguments();
                return _uiparams._icons;
            }
        }
        /// <summary>
        /// Gets the requested image to be shown.
        /// </summary>
        /// <value>A string containing the image path/name request.</value>
        public string Image
        {
            get
            {
                GetArguments();
                return _uiparams._image;
            }
        }

        /// <summary>
        /// Constructs an UIMessageBoxEventArgs object.
        /// </summary>
        internal UIMessageBoxEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            // InstructionType is set here so subscribers can switch on it without type tests; the
            // base only knows the raw instruction name.
            InstructionType = UIInstructionType.UIMessageBox;
            _uiparams = new UIPararameters();
        }

        /// <summary>
        /// Send your answer to the UI instruction.
        /// </summary>
        /// <param name="uiButton">The selected button answer.</param>
        public void SendAnswer(UIButtonResult uiButton)
        {
            List<UIInstructionParameters> param = new List<UIInstructionParameters>();
            // The button result travels as its integer enum value in text form, so the
            // UIButtonResult numbering must stay in step with what the controller expects under
            // "Result".
            param.Add(new UIInstructionParameters("Result", Convert.ToInt32(uiButton).ToString()));
            base.SendResponse(param);
        }

        /// <summary>
        /// Reads all arguments and parses them. The parsed arguments are available
        /// in UIPararameters internal structure.
        /// </summary>
        internal void GetArguments()
        {
            // ArgumentRead is set only after parsing succeeds, so if GetAllArguments or the parse
            // throws, the next property access retries the whole read.
            if (ArgumentRead)
                return;

            List<UIInstructionParameters> param = base.GetAllArguments();
            // Passed by ref so the parser fills this instance's stored parameter set rather than a
            // copy.
            ParsUIParameters(param, ref _uiparams);
            ArgumentRead = true;
        }
    }

    /// <summary>
    /// Event arguments for the UIInstruction events UIMsgBox. This argument is item
    /// 	that is sent to the subscriber of the UIMsgBox events.
    /// </summary>
    public class UIMsgBoxEventArgs : UIInstructionEventArgs
    {
        private UIPararameters _uiparams;

        /// <summary>
        /// Gets the requested Header. 
        /// </summary>
        /// <value>A string containing the Header requested.</value>
        public string Header
        {
            get
            {
                GetArguments();
                return _uiparams._header;
            }
        }
        /// <summary>
        /// Gets the requested first line of the message array. 
        /// </summary>
        /// <value>A string containing the first line of the message array requested.</value>
        public string MsgLine1
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine1;
            }
        }
        /// <summary>
        /// Gets the requested second line of the message array. 
        /// </summary>
        /// <value>A string containing the second line of the message array requested.</value>
        public string MsgLine2
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine2;
            }
        }
        /// <summary>
        /// Gets the requested third line of the message array. 
        /// </summary>
        /// <value>A string containing the third line of the message array requested.</value>
        public string MsgLine3
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine3;
            }
        }
        /// <summary>
        /// Gets the requested fourth line of the message array. 
        /// </summary>
        /// <value>A string containing the fourth line of the message array requested.</value>
        public string MsgLine4
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine4;
            }
        }
        /// <summary>
        /// Gets the requested fifth line of the message array. 
        /// </summary>
        /// <value>A string containing the fifth line of the message array requested.</value>
        public string MsgLine5
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine5;
            }
        }
        /// <summary>
        /// Gets the parameter for allowing text wrap for the instruction UIMsgBox. 
        /// </summary>
        /// <value><b>true</b> if wrapping should be allowed (no press on Buttons)
        /// 	otherwise <b>false</b>.</value>
        public bool Wrap
        {
            get
            {
                GetArguments();
                return _uiparams._wrap;
            }
        }
        /// <summary>
        /// Gets the requested combination of buttons, 
        /// 	defining the layout and which button arguments to be used. 
        /// </summary>
        /// <value>A UIButton enumerator containing the requested button combination.</value>
        public UIButton Buttons
        {
            get
            {
                GetArguments();
                return _uiparams._buttons;
            }
        }
        /// <summary>
        /// Gets the requested icon, if the display is in graphical mode. In teach pendant
        /// 	the icon is always ignored. 
        /// </summary>
        /// <value>A UIIcon enumerator containing the icon requested.</value>
        public UIIcon Icon
        {
            get
            {
                GetArguments();
                return _uiparams._icons;
            }
        }
        /// <summary>
        /// Gets the requested image to be shown.
        /// </summary>
        /// <value>A string containing the image path/name request.</value>
        public string Image
        {
            get
            {
                GetArguments();
                return _uiparams._image;
            }
        }

        /// <summary>
        /// Constructs an UIMsgBoxEventArgs object.
        /// </summary>
        internal UIMsgBoxEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e) : base(controller, e)
        {
            InstructionType = UIInstructionType.UIMsgBox;
            _uiparams = new UIPararameters();
        }

        /// <summary>
        /// Send your answer to the UI instruction.
        /// </summary>
        /// <param name="uiButton">The selected button answer.</param>
        public void SendAnswer(UIButtonResult uiButton)
        {
            List<UIInstructionParameters> param = new List<UIInstructionParameters>();
            // Same wire format as UIMessageBox: integer enum value as text under the "Result" key.
            param.Add(new UIInstructionParameters("Result", Convert.ToInt32(uiButton).ToString()));
            base.SendResponse(param);
        }

        /// <summary>
        /// Reads all arguments and parses them. The parsed arguments are available
        /// in UIPararameters internal structure.
        /// </summary>
        internal void GetArguments()
        {
            if (ArgumentRead)
                return;

            List<UIInstructionParameters> param = base.GetAllArguments();
            ParsUIParameters(param, ref _uiparams);
            ArgumentRead = true;
        }
    }
    
    /// <summary>
    /// Event arguments for the UIInstruction events UINumEntry. This argument is item
    /// 	that is sent to the subscriber of the UINumEntry events.
    /// </summary>
    public class UINumEntryEventArgs : UIInstructionEventArgs
    {
        private UIPararameters _uiparams;

        /// <summary>
        /// Gets the requested Header. 
        /// </summary>
        /// <value>A string containing the Header requested.</value>
        public string Header
        {
            get
            {
                GetArguments();
                return _uiparams._header;
            }
        }
        /// <summary>
        /// Gets the requested first line of the message array. 
        /// </summary>
        /// <value>A string containing the first line of the message array requested.</value>
        public string Message
        {
            get
            {
                GetArguments();
                return _uiparams._message;
            }
        }
        /// <summary>
        /// Gets the complete message array. 
        /// </summary>
        /// <value>A List containing the message array requested.</value>
        public List<string> MsgArray
        {
            get
            {
                GetArguments();
                return _uiparams._msgArry;
            }
        }
        /// <summary>
        /// Gets the parameter for allowing text wrap for the instruction UINumEntry. 
        /// </summary>
        /// <value><b>true</b> if wrapping should be allowed
        /// 	otherwise <b>false</b>.</value>
        public bool Wrap
        {
            get
            {
                GetArguments();
                return _uiparams._wrap;
            }
        }
        /// <summary>
        /// Gets the requested icon. 
        /// </summary>
        /// <value>A UIIcon enumerator containing the icon requested.</value>
        public UIIcon Icon
        {
            get
            {
                GetArguments();
                return _uiparams._icons;
            }
        }
        /// <summary>
        /// Gets the requested initial value to be used in numerical keyboard. 
        /// </summary>
        /// <value>A double containing the initial value requested.</value>
        public double InitValue
        {
            get
            {
                GetArguments();
                return _uiparams._initValue;
            }
        }
        /// <summary>
        /// Gets the requested max value to be used in numerical keyboard. 
        /// </summary>
        /// <value>A double containing the max value requested.</value>
        public double MaxValue
        {
            get
            {
                GetArguments();
                return _uiparams._maxValue;
            }
        }
        /// <summary>
        /// Gets the requested minimum value to be used in numerical keyboard. 
        /// </summary>
        /// <value>A double containing the minimun value requested.</value>
        public double MinValue
        {
            get
            {
                GetArguments();
                return _uiparams._minValue;
            }
        }
        /// <summary>
        /// Gets the parameter for telling if the value should be given as an integer. 
        /// </summary>
        /// <value><b>true</b> if integer value should be returned, otherwise <b>false</b>.</value>
        public bool AsInteger
        {
            get
            {
                GetArguments();
                return _uiparams._asInteger;
            }
        }

        /// <summary>
        /// Constructs an UINumEntryEventArgs object.
        /// </summary>
        internal UINumEntryEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            InstructionType = UIInstructionType.UINumEntry;
            _uiparams = new UIPararameters();
        }

        /// <summary>
        /// Send your answer to the UI instruction.
        /// </summary>
        /// <param name="value">The entered value.</param>
        public void SendAnswer(double value)
        {
            List<UIInstructionParameters> param = new List<UIInstructionParameters>();
            param.Add(new UIInstructionParameters("Result", value.ToString(CultureInfo.InvariantCulture)));
            base.SendResponse(param);
        }

        /// <summary>
        /// Reads all arguments and parses them. The parsed arguments are available
        /// in UIPararameters internal structure.
        /// </summary>
        internal void GetArguments()
        {
            if (ArgumentRead)
                return;

            List<UIInstructionParameters> param = base.GetAllArguments();
            ParsUIParameters(param, ref _uiparams);
            ArgumentRead = true;
        }
    }

    /// <summary>
    /// Event arguments for the UIInstruction events UINumTune. This argument is item
    /// 	that is sent to the subscriber of the UINumTune events.
    /// </summary>
    public class UINumTuneEventArgs : UIInstructionEventArgs
    {
        private UIPararameters _uiparams;

        /// <summary>
        /// Gets the requested Header. 
        /// </summary>
        /// <value>A string containing the Header requested.</value>
        public string Header
        {
            get
            {
                GetArguments();
                return _uiparams._header;
            }
        }
        /// <summary>
        /// Gets the requested first line of the message array. 
        /// </summary>
        /// <value>A string containing the first line of the message array requested.</value>
        public string Message
        {
            get
            {
                GetArguments();
                return _uiparams._message;
            }
        }
        /// <summary>
        /// Gets the complete message array. 
        /// </summary>
        /// <value>A List containing the message array requested.</value>
        public List<string> MsgArray
        {
            get
            {
                GetArguments();
                return _uiparams._msgArry;
            }
        }
        /// <summary>
        /// Gets the parameter for allowing text wrap for the instruction UINumTune. 
        /// </summary>
        /// <value><b>true</b> if wrapping should be allowed
        /// 	otherwise <b>false</b>.</value>
        public bool Wrap
        {
            get
            {
                GetArguments();
                return _uiparams._wrap;
            }
        }
        /// <summary>
        /// Gets the requested icon. 
        /// </summary>
        /// <value>A UIIcon enumerator containing the icon requested.</value>
        public UIIcon Icon
        {
            get
            {
                GetArguments();
                return _uiparams._icons;
            }
        }
        /// <summary>
        /// Gets the requested initial value to be used in numerical keyboard. 
        /// </summary>
        /// <value>A double containing the initial value requested.</value>
        public double InitValue
        {
            get
            {
                GetArguments();
                return _uiparams._initValue;
            }
        }
        /// <summary>
        /// Gets the requested max value to be used in numerical keyboard. 
        /// </summary>
        /// <value>A double containing the max value requested.</value>
        public double MaxValue
        {
            get
            {
                GetArguments();
                return _uiparams._maxValue;
            }
        }
        /// <summary>
        /// Gets the requested minimum value to be used in numerical keyboard. 
        /// </summary>
        /// <value>A double containing the minimun value requested.</value>
        public double MinValue
        {
            get
            {
                GetArguments();
                return _uiparams._minValue;
            }
        }
        /// <summary>
        /// Gets the requested increment used in numeric tune. 
        /// </summary>
        /// <value>A double containing the increment value requested.</value>
        public double Increment
        {
            get
            {
                GetArguments();
                return _uiparams._increment;
            }
        }

        /// <summary>
        /// Constructs an UINumTuneEventArgs object.
        /// </summary>
        internal UINumTuneEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            InstructionType = UIInstructionType.UINumTune;
            _uiparams = new UIPararameters();
        }

        /// <summary>
        /// Send your answer to the UI instruction.
        /// </summary>
        /// <param name="value">The selected value</param>
        public void SendAnswer(double value)
        {
            List<UIInstructionParameters> param = new List<UIInstructionParameters>();
            // The increment and limits are not enforced here, so the value is sent as given.
            param.Add(new UIInstructionParameters("Result", value.ToString(CultureInfo.InvariantCulture)));
            base.SendResponse(param);
        }

        /// <summary>
        /// Reads all arguments and parses them. The parsed arguments are available
        /// in UIPararameters internal structure.
        /// </summary>
        internal void GetArguments()
        {
            if (ArgumentRead)
                return;

            List<UIInstructionParameters> param = base.GetAllArguments();
            ParsUIParameters(param, ref _uiparams);
            ArgumentRead = true;
        }
    }
    /// <summary>
    /// Event arguments for the UIInstruction events TPErase. This argument is item
    /// 	that is sent to the subscriber of the TPErase events.
    /// </summary>
    public class UITPEraseEventArgs : UIInstructionEventArgs
    {
        /// <summary>
        /// Constructs an UITPEraseEventArgs object
        /// </summary>
        internal UITPEraseEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            InstructionType = UIInstructionType.TPErase;
        }
    }
    /// <summary>
    /// Event arguments for the UIInstruction events TPReadFK. This argument is item
    /// 	that is sent to the subscriber of the TPReadFK events.
    /// </summary>
    public class UITPReadFKEventArgs : UIInstructionEventArgs
    {
        private UIPararameters _uiparams;

        /// <summary>
        /// Gets the requested TPText. 
        /// </summary>
        /// <value>A string containing the TPText requested.</value>
        public string TPText
        {
            get
            {
                GetArguments();
                // TPReadFK reuses the shared parameter fields: the prompt text sits in the message
                // field and the five function-key labels in the five message-line fields.
                return _uiparams._message;
            }
        }
        /// <summary>
        /// Gets the requested first line of the FK array. 
        /// </summary>
        /// <value>A string containing the first line of the FK array requested.</value>
        public string TPFK1
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine1;
            }
        }
        /// <summary>
        /// Gets the requested second line of the FK array. 
        /// </summary>
        /// <value>A string containing the second line of the FK array requested.</value>
        public string TPFK2
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine2;
            }
        }
        /// <summary>
        /// Gets the requested third line of the FK array. 
        /// </summary>
        /// <value>A string containing the third line of the FK array requested.</value>
        public string TPFK3
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine3;
            }
        }
        /// <summary>
        /// Gets the requested fourth line of the FK array. 
        /// </summary>
        /// <value>A string containing the fourth line of the FK array requested.</value>
        public string TPFK4
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine4;
            }
        }
        /// <summary>
        /// Gets the requested fifth line of the FK array. 
        /// </summary>
        /// <value>A string containing the fifth line of the FK array requested.</value>
        public string TPFK5
        {
            get
            {
                GetArguments();
                return _uiparams._msgLine5;
            }
        }

        /// <summary>
        /// Constructs an UITPReadFKEventArgs object
        /// </summary>
        internal UITPReadFKEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            InstructionType = UIInstructionType.TPReadFK;
            _uiparams = new UIPararameters();
        }

        /// <summary>
        /// Send your answer to the UI instruction.
        /// </summary>
        /// <param name="value">The selected function key</param>
        public void SendAnswer(UITPFunctionKey value)
        {
            List<UIInstructionParameters> param = new List<UIInstructionParameters>();
            // TP instructions answer under "TPAnswer", not "Result"; the function key is sent as
            // its integer enum value.
            param.Add(new UIInstructionParameters("TPAnswer", Convert.ToInt32(value).ToString()));
            base.SendResponse(param);
        }

        /// <summary>
        /// Reads all arguments and parses them. The parsed arguments are available
        /// in UIPararameters internal structure.
        /// </summary>
        internal void GetArguments()
        {
            if (ArgumentRead)
                return;

            List<UIInstructionParameters> param = base.GetAllArguments();
            ParsUIParameters(param, ref _uiparams);
            ArgumentRead = true;
        }
    }
    /// <summary>
    /// Event arguments for the UIInstruction events TPReadNum. This argument is item
    /// 	that is sent to the subscriber of the TPReadNum events.
    /// </summary>
    public class UITPReadNumEventArgs : UIInstructionEventArgs
    {
        private UIPararameters _uiparams;

        /// <summary>
        /// Gets the requested TPText. 
        /// </summary>
        /// <value>A string containing the TPText requested.</value>
        public string TPText
        {
            get
            {
                GetArguments();
                return _uiparams._message;
            }
        }
        /// <summary>
        /// Constructs an UITPReadNumEventArgs object
        /// </summary>
        internal UITPReadNumEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            InstructionType = UIInstructionType.TPReadNum;
            _uiparams = new UIPararameters();
        }

        /// <summary>
        /// Send your answer to the UI instruction.
        /// </summary>
        /// <param name="value">The value</param>
        public void SendAnswer(double value)
        {
            List<UIInstructionParameters> param = new List<UIInstructionParameters>();
            param.Add(new UIInstructionParameters("TPAnswer", value.ToString(CultureInfo.InvariantCulture)));
            base.SendResponse(param);
        }

        /// <summary>
        /// Reads all arguments and parses them. The parsed arguments are available
        /// in UIPararameters internal structure.
        /// </summary>
        internal void GetArguments()
        {
            if (ArgumentRead)
                return;

            List<UIInstructionParameters> param = base.GetAllArguments();
            ParsUIParameters(param, ref _uiparams);
            ArgumentRead = true;
        }
    }
    /// <summary>
    /// Event arguments for the UIInstruction events TPWrite. This argument is item
    /// 	that is sent to the subscriber of the TPWrite events.
    /// </summary>
    public class UITPWriteEventArgs : UIInstructionEventArgs
    {
        /// <summary>
        /// Constructs an UITPWriteEventArgs object
        /// </summary>
        internal UITPWriteEventArgs(Controller controller,
                UIInstructionInternalChangedEventArgs e)
            : base(controller, e)
        {
            InstructionType = UIInstructionType.TPWrite;
        }
    }

    /// <summary>
    /// Subscribe to UIInstruction, limited to UIAlphaEntry, UIListView, UIMessageBox, UIMsgBox, UINumEntry, UINumTune,  
    /// TPErase, TPReadFK, TPReadNum and TPWrite
    /// </summary>
    public class UIInstruction : SDKControllerBoundBase
    {
        /// <summary>
        /// Counts UIInstructionEvent subscribers so the internal event is hooked only while at
        /// least one exists.
        /// </summary>
        private int _subscriberCount;
        private DRAVEVIO.Robotics.Controllers.Internal.UIInstruction _uiInstructionInternal;

        /// <summary>
        /// Event that is fired when the UIInstruction events occur.
        /// </summary>
        public event UIInstructionEventHandler UIInstructionEvent
        {
            add
            {
                // Count change and delegate change happen under one lock so OnEvent never sees a
                // count and a handler list that disagree.
                lock (_locker)
                {
                    IncrementSubscriberCount();
                    UIInstructionEventStorage += value;
                }
            }
            remove
            {
                lock (_locker)
                {
                    // Only a handler that was really removed counts down, so removing one that was
                    // never added leaves the real subscribers attached.
                    UIInstructionEventHandler before = UIInstructionEventStorage;
                    UIInstructionEventStorage -= value;
                    if (UIInstructionEventStorage != before)
                        DecrementSubscriberCount();
                }
            }
        }
        readonly object _locker = new object();
        UIInstructionEventHandler UIInstructionEventStorage;

        /// <summary>
        /// Constructs an UIInstruction object
        /// </summary>
        /// <param name="controller">The Controller object</param>
        internal UIInstruction(Controller controller)
            : base(controller)
        {
            _uiInstructionInternal = controller.InternalController.Rapid.UIInstructionInternal;
        }
        /// <summary>
        /// Responds to UIInstruction events and passes them on to the subscribers.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="evArgs">The internal event argument.</param>
        internal void OnEvent(object sender, UIInstructionInternalChangedEventArgs evArgs)
        {
            // Handlers run while _locker is held, so a handler that subscribes or unsubscribes on
            // another thread and waits for it will deadlock; same-thread calls re-enter because
            // Monitor locks are reentrant.
            lock (_locker)
            {
                // if no subscribers - just return.
                if (UIInstructionEventStorage == null)
                    return;
                UIInstructionEventArgs args;

                // Instruction names arrive from the controller without their leading "U" (e.g.
                // "IMsgBox" for UIMsgBox); a new instruction needs a case here or it is silently
                // dropped by default.
                switch (evArgs.Instruction)
                {
                    case "IAlphaEntry":
                        args = new UIAlphaEntryEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "IListView":
                        args = new UIListViewEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "IMessageBox":
                        args = new UIMessageBoxEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "IMsgBox":
                        args = new UIMsgBoxEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "INumEntry":
                        args = new UINumEntryEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "INumTune":
                        args = new UINumTuneEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "TPErase":
                        args = new UITPEraseEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "TPReadFK":
                        args = new UITPReadFKEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    case "TPReadNum":
                        args = new UITPReadNumEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    // The controller reports TPWrite as "TPPrint", so the name differs from the
                    // argument class.
                    case "TPPrint":
                        args = new UITPWriteEventArgs(_controller, evArgs);
                        UIInstructionEventStorage(sender, args);
                        break;
                    // Never send event to upper layers for IShow, Tpshow as this are counterparts
                    // and should be called between different instructions.
                    case "IShow":
                    case "TPShow":
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Maintains the UIInstructionEvent event subscriber list. If no is subscriber then the internal
        /// UIInstructionChanged event is removed and no communication will take place on the internal 
        /// interfaces. 
        /// </summary>
        private void IncrementSubscriberCount()
        {
            // Hook the internal event only on the first subscriber, so a 0 to 1 transition
            // attaches exactly one OnEvent handler.
            if (_subscriberCount == 0)
            {
                _uiInstructionInternal.UIInstructionChanged += OnEvent;
            }

            _subscriberCount++;
        }

        private void DecrementSubscriberCount()
        {
            _subscriberCount--;
            // Detach on the 1 to 0 transition, which stops all internal communication for these
            // events.
            if (_subscriberCount == 0)
            {
                _uiInstructionInternal.UIInstructionChanged -= OnEvent;
            }

            // A handler added as one multicast delegate but removed in parts can count down more
            // than once; clamping to zero keeps the next add attaching the internal handler again.
            if( _subscriberCount < 0)
                _subscriberCount = 0;
        }
    }
}
