using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.RapidDomain;
using DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  /// <summary>
  /// Event args for operator-dialog instruction changes, filled from the raw variant by the Rapid
  /// adapter.
  /// </summary>
  internal class UIInstructionInternalChangedEventArgs : ControllerEventArgs, IUnpack<Adapters.Rapid>
  {
    public UIInstructionInternalChangedEventArgs()
      : base()
    {
    }

    internal string Instruction
    {
      get { return this._instruction; }
    }
    internal string TaskName
    {
      get { return this._task; }
    }
    internal string StackUrl
    {
      get { return this._url; }
    }
    internal UIInstructionEventType EventType
    {
      get { return this._eventType; }
    }
    internal ExecutionLevel ExecLevel
    {
      get { return this._execlevel; }
    }
    internal string Message
    {
      get { return this._message; }
    }

    void IUnpack<Adapters.Rapid>.Unpack(RawEventData data, Controller ctrl, Adapters.Rapid adapter)
    {
      UIInstructionEventData args = adapter.UnpackUIInstructionEvent(data.Variant);
      _url = args._stackUrl;
      // The numeric event and execution level codes are cast straight to enums, with no range
      // check.
      _eventType = (UIInstructionEventType)args._eventMsg;
      _message = args._message;
      _execlevel = (ExecutionLevel)args._execLevel;
      _instruction = args._instruction;
      _task = args._task;
    }

    private string _url;
    private string _instruction;
    private UIInstructionEventType _eventType;
    private ExecutionLevel _execlevel;
    private string _message;
    private string _task;
  }

  // Structure to store UIInstruction values
  internal struct UIInstructionParameters
  {
    internal UIInstructionParameters(string name, string value)
    {
      this.name = name;
      this.value = value;
    }

    internal string name;
    internal string value;
  }

  internal class UIInstruction : ControllerBoundObject
  {
    internal UIInstruction(DRAVEVIO.Robotics.Controllers.Internal.Controller controller)
      : base(controller)
    {
    }

    internal event EventHandler<UIInstructionInternalChangedEventArgs> UIInstructionChanged
    {
      add
      {
        // Subscriptions are external and keyed on the Rapid Url, so every UIInstruction on a
        // controller shares one Subscriber.
        Controller.EventServer.UIInstructionChanged.Subscribe(this.Controller.Rapid.Url, this, value, false);
      }
      remove
      {
        Controller.EventServer.UIInstructionChanged.Unsubscribe(this.Controller.Rapid.Url, value, false);
      }
    }


    /// <summary>
    /// Returns the parameters of a UIInstruction execution
    /// </summary>
    /// <param name="taskName">The name of the task containing the UIInstruction</param>
    /// <param name="stackUrl">The url of the stack of the UIInstruction</param>
    /// <returns>A list containing in name and value all the parameters of the UIInstruction</returns>
    internal List<UIInstructionParameters> ReadUIInstruction(string taskName, string stackUrl)
    {
      try
      {
        List<UIInstructionParameters> outputLst = new List<UIInstructionParameters>();
        List<UIParams> inputLst = Controller.Rapid.RapidAdapter.ReadUIInstruction(taskName, stackUrl);
        foreach (UIParams i in inputLst)
        {
          outputLst.Add(new UIInstructionParameters(i._name, i._value));
        }
        return outputLst;
      }
      catch (System.MethodAccessException e)
      {
        throw new UIInstructionNotActiveException(taskName, e);
      }
    }

    /// <summary>
    /// Writes all the parameters in a UIInstruction
    /// </summary>
    /// <param name="taskName">The name of the task containing the UIInstruction</param>
    /// <param name="stackUrl">The url of the stack of the UIInstruction</param>
    /// <param name="outputLst">The input list containing all parameters</param>
    internal void WriteUIInstruction(string taskName, string stackUrl, List<UIInstructionParameters> outputLst)
    {
      try
      {
        List<UIParams> inputLst = new List<UIParams>();
        foreach (UIInstructionParameters i in outputLst)
        {
          inputLst.Add(new UIParams(i.name, i.value));
        }
        // Parameters are written together, with the count passed explicitly alongside the list.
        Controller.Rapid.RapidAdapter.WriteUIInstruction(taskName, stackUrl, inputLst, inputLst.Count);
      }
      catch (System.MethodAccessException e)
      {
        throw new UIInstructionNotActiveException(taskName, e);
      }
    }
  }
}
