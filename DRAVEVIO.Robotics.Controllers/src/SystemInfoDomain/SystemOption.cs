namespace DRAVEVIO.Robotics.Controllers.SystemInfoDomain
{
  /// <summary>
  /// An option of the system, from the file SYS.CFG.
  /// </summary>
  public class SystemOption
  {
    private string _name;
    private OptionType _type;
    private string[] _subOptions;

    internal SystemOption(string name, DRAVEVIO.Robotics.Dcl.SystemInfo.OptionType type, string[] subOptions)
    {
      _name = name;
      _type = (OptionType)type;
      _subOptions = subOptions;
    }

    /// <summary>Name of the option.</summary>
    public string Name
    {
      get { return _name; }
    }

    /// <summary>Type of the option.</summary>
    public OptionType Type
    {
      get { return _type; }
    }

    /// <summary>Names of the sub options installed with it.</summary>
    public string[] SubOptions
    {
      get { return _subOptions; }
    }
  }
}
