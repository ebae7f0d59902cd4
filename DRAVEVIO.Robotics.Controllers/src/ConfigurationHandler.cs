using System;
using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using System.IO;
using System.Xml;
using System.Collections;

using DRAVEVIO.Robotics.Controllers.Properties;

namespace DRAVEVIO.Robotics.Controllers
{
  /// <summary>
  /// Reads the application configuration file for optional CAP1 configuration
  /// </summary>
  public sealed class ConfigurationHandler : IConfigurationSectionHandler
  {
    // Parse a configuration file
    delegate void SectionParser();

    private const string TraceCategory = "[Config]";
    // The capi configuration class
    private CapiConfig _config = null;
    // The xml section node in the configuration file
    private XmlNode _section;
    // The configuration section parsers
    private SectionParser[] _sectionParsers;
    /// <summary>
    /// The class constructor
    /// </summary>
    public ConfigurationHandler()
    {
      // initialize all conifiguration sections to read
      _sectionParsers = new SectionParser[] 
      { 
        new SectionParser(GetControllerCall),
        new SectionParser(GetCtrlMgrCleaupCycle),
        new SectionParser(GetDefaultUserInfo),
        new SectionParser(GetDefaultSystem),
        new SectionParser(GetRemoteControllers),
        new SectionParser(GetRMMP),
        new SectionParser(GetNetscan),
      };
    }
    /// <summary>
    /// Reads the sections in the configuration file 
    /// </summary>
    /// <param name="parent"></param>
    /// <param name="configContext"></param>
    /// <param name="section"></param>
    /// <returns></returns>
    public object Create(object parent, object configContext, XmlNode section)
    {
      // The section is kept in a field because the parser delegates take no arguments and read it
      // from there.
      _section = section;
      // A fresh config object per call, so values from an earlier Create never leak into this one.
      _config = new CapiConfig();
      // parse the config handler registration section
      ParseSections();
      TraceConfiguration();
      return _config;
    }

    /// <summary>
    /// Calls the section parsers
    /// </summary>
    private void ParseSections()
    {
      // Any parser throwing discards everything parsed so far, including sections that succeeded,
      // and falls back to all defaults.
      try
      {
        // parse all sections in the ctrl manager configuration file
        foreach (SectionParser sectionParser in this._sectionParsers)
        {
          // Parsers run in array order; a later one can only add to or overwrite what earlier ones
          // set.
          sectionParser();
        }
      }
      catch 
      {
        // Use default
        _config = new CapiConfig();
      	System.Diagnostics.Trace.WriteLine("Configuration failed, using default values", TraceCategory);
      }
    }

    /// <summary>
    /// Prints out the content of the configuration object
    /// </summary>
    private void TraceConfiguration()
    {
      // The whole dump is built only when verbose tracing is on, so the string work costs nothing
      // otherwise.
      if (CapiConfig.TraceSwitch.TraceVerbose)
      {
        StringBuilder sb = new StringBuilder();
        StringWriter stringWriter = new StringWriter(sb);
        IndentedTextWriter itw = new IndentedTextWriter(stringWriter);
        itw.WriteLine("CapiConfig");
        itw.Indent = 1;
        itw.Write("CleanupCycle: ");
        itw.WriteLine(_config.ControllerManagerCleanupCycle);
        itw.Write("Timeout: ");
        itw.WriteLine(_config.Timeout);
        itw.Write("Slow: ");
        itw.WriteLine(_config.Slow);
        itw.Write("Default System: ");
        itw.WriteLine(_config.DefaultSystemId);
        itw.Write("Default Application: ");
        itw.WriteLine(_config.DefaultApplication);
        itw.Write("Default UserName: ");
        itw.WriteLine(_config.DefaultUserName);
        itw.Write("Default Password: ");
        // An empty or null password is written as it is; any other value is masked with asterisks.
        itw.WriteLine(String.IsNullOrEmpty(_config.DefaultPassword) ? _config.DefaultPassword : "********");
        itw.Write("NetworkScannerDelay: ");
        itw.WriteLine(_config.NetworkScannerDelay);
        itw.WriteLine("Remote Controllers");
        itw.Indent++;
        foreach (string remote in _config.GetRemoteControllers())
        {
          itw.WriteLine(remote);
        }
        itw.Indent--;
        itw.Write("Rmmp Cycle: ");
        itw.WriteLine(_config.RmmpPollCycle);
        itw.Write("Rmmp timeout: ");
        itw.WriteLine(_config.RmmpTimeout);
        // Flush pushes the indented text into the StringBuilder before it is read.
        itw.Flush();
        System.Diagnostics.Trace.WriteLine(sb.ToString(), TraceCategory);
      }
    }
    /// <summary>
    /// Gets the controller call timeout tag and slow indicator attribute will be set if found
    /// </summary>
    private void GetControllerCall()
    {
      XmlElement section = _section["controllerCall"];
      if (section != null)
      {
        XmlAttribute attribute = section.Attributes["timeout"];
        if (attribute != null)
        {
          // Invariant culture keeps the parse independent of the machine's regional settings; a
          // non-number throws and resets the whole config.
          _config.Timeout = int.Parse(attribute.Value, CultureInfo.InvariantCulture);
        }
        attribute = section.Attributes["slow"];
        if (attribute != null)
        {
          // Invariant culture means the decimal separator is always a dot, so "1.5" parses as one
          // and a half.
          _config.Slow = float.Parse(attribute.Value, CultureInfo.InvariantCulture);
        }
      }
      else
      {
        Trace.WriteLine("<controllerCall> section not found", TraceCategory);
      }
    }
    /// <summary>
    /// Gets the controller manager cleanup cycle tag timeout attribute will be set if found
    /// </summary>
    private void GetCtrlMgrCleaupCycle()
    {
      XmlElement section = _section["cleanupCycle"];
      if (section != null)
      {
        XmlAttribute attribute = section.Attributes["timeout"];
        // Unlike the other sections this attribute is required: a missing timeout throws and the
        // config falls back to defaults. The parse also uses the current culture.
        _config.ControllerManagerCleanupCycle = int.Parse(attribute.Value);
      }
      else
      {
        Trace.WriteLine("<cleanupCycle> section not found", TraceCategory);
      }
    }
    /// <summary>
    /// Gets the default user information tag the user name and password attributes will be set if found
    /// </summary>
    private void GetDefaultUserInfo()
    {
      XmlElement section = _section["defaultUser"];
      if (section != null)
      {
        XmlAttribute nameAttribute = section.Attributes["name"];
        XmlAttribute pwdAttribute = section.Attributes["password"];
        XmlAttribute appAttribute = section.Attributes["application"];

        // Name and password must both be present; either missing raises a configuration error,
        // which discards the whole config.
        if ((null == nameAttribute) ||
          (null == pwdAttribute))
        {
          throw new ConfigurationErrorsException(Resources.NameOrPwdMissing, _section);
        }
        // An empty name or password is accepted as it stands.
        _config.DefaultUserName = nameAttribute.Value;
        _config.DefaultPassword = pwdAttribute.Value;
        // The application could be omitted from the configuration file default to null
        _config.DefaultApplication = (null != appAttribute && appAttribute.Value.Length > 0) ? appAttribute.Value : null;
      }
      else
      {
        Trace.WriteLine("<defaultUser> section not found", TraceCategory);
      }
    }    
    /// <summary>
    /// Gets the default system tag id attribute will be set if found
    /// </summary>
    private void GetDefaultSystem()
    {
      XmlElement section = _section["defaultSystem"];
      if (section != null)
      {
        XmlAttribute attribute = section.Attributes["id"];
        if (attribute != null)
        {
          string guid = attribute.Value;
          // An empty id leaves the default system unset; any other text that is not a valid GUID
          // throws.
          if (guid.Length > 0)
          {
            _config.DefaultSystemId = new Guid(attribute.Value);
          }
        }
      }
      else
      {
        // This message carries no category, unlike the other section traces.
        Trace.WriteLine("<defaultSystem> section not found");
      }
    }
    /// <summary>
    /// Gets the remote controllers tag addresses are stored in internal ArrayList
    /// </summary>
    private void GetRemoteControllers()
    {
      XmlElement section = _section["remoteControllers"];
      if (section != null)
      {
        ArrayList controllers = new ArrayList();
        // parse all child nodes until node.Name == controller found
        foreach (XmlElement controllerNode in section.ChildNodes)
        {
          if (controllerNode.Name == "controller")
          {
            // The first attribute is taken whatever its name; a controller element without
            // attributes throws.
            controllers.Add(controllerNode.Attributes[0].Value);
          }
        }
        // An empty section yields an empty array, which replaces any earlier list.
        _config.SetRemoteControllers((string[])controllers.ToArray(typeof(string)));
      }
      else
      {
        Trace.WriteLine("<remoteControllers> section not found", TraceCategory);
      }
    }

    /// <summary>
    /// Reads the optional poll cycle and timeout; each attribute is applied only when present.
    /// </summary>
    private void GetRMMP()
    {
      XmlElement section = _section["rmmp"];
      if (section != null)
      {
        XmlAttribute attribute = section.Attributes["cycle"];
        if (attribute != null)
        {
          _config.RmmpPollCycle = int.Parse(attribute.Value, CultureInfo.InvariantCulture);
        }
        attribute = section.Attributes["timeout"];
        if (attribute != null)
        {
          _config.RmmpTimeout = int.Parse(attribute.Value, CultureInfo.InvariantCulture);
        }
      }
      else
      {
        Trace.WriteLine("<rmmp> section not found", TraceCategory);
      }
    }

    /// <summary>
    /// Reads the optional network scanner delay; the parse uses the current culture.
    /// </summary>
    private void GetNetscan()
    {
      XmlElement section = _section["discovery.networkscanner"];
      if (section != null)
      {
        XmlAttribute attribute = section.Attributes["delay"];
        if (attribute != null)
        {
          // A non-numeric delay throws and resets the whole config to defaults.
          _config.NetworkScannerDelay = int.Parse(attribute.Value);
        }
      }
      else
      {
        Trace.WriteLine("<discovery.networkscanner> section not found", TraceCategory);
      }
    }
  }
}
