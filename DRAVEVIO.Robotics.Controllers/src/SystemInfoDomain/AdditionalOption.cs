namespace DRAVEVIO.Robotics.Controllers.SystemInfoDomain
{
  /// <summary>
  /// An additional option of the system, from the file RELINF.TXT.
  /// </summary>
  public class AdditionalOption
  {
    private string _name;
    private string _key;
    private OptionType _type;
    private string _versionInfo;
    private string _path;

    internal AdditionalOption(string name, string key, DRAVEVIO.Robotics.Dcl.SystemInfo.OptionType type, string versionInfo, string path)
    {
      _name = name;
      _key = key;
      _type = (OptionType)type;
      _versionInfo = versionInfo;
      _path = path;
    }

    /// <summary>Name of the option.</summary>
    public string Name
    {
      get { return _name; }
    }

    /// <summary>Key of the option.</summary>
    public string Key
    {
      get { return _key; }
    }

    /// <summary>Type of the option.</summary>
    public OptionType Type
    {
      get { return _type; }
    }

    /// <summary>Version of the option.</summary>
    public string VersionInfo
    {
      get { return _versionInfo; }
    }

    /// <summary>Path of the option on the controller.</summary>
    public string Path
    {
      get { return _path; }
    }
  }
}
