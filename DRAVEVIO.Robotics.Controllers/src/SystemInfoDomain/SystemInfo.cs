/*
 * Exposes facts about the controller system through static properties and one lookup method. Each
 * member either forwards to the SystemInfo of the Dcl layer or opens a short-lived Controller that
 * its using block disposes. Every member passes a caught GeneralException to
 * ExceptionHelp.ReThrowException and routes any other exception to
 * ExceptionHelp.GenerateException, tagged with this file name and the member name. The option
 * lists and the two paths are fetched once and cached in static fields. IsOptionPresent reads
 * those caches first and asks the controller only when neither list holds the name.
 */
namespace DRAVEVIO.Robotics.Controllers.SystemInfoDomain
{
  using System;
  using System.Text;

  using DRAVEVIO.Robotics.Dcl;
  using DRAVEVIO.Robotics.Dcl.SystemInfo;


  /// <summary>
  /// Provides access to basic information about the controller system. An instance cannot be instantiated. All methods are static.
  /// </summary>
  public static class SystemInfo
  {
    #region Private Constants

    /// <summary>
    /// Passed as the first argument to every ExceptionHelp call, next to the member name.
    /// </summary>
    private const string FileName = "SystemInfo.cs";

    #endregion Private Constants


    #region Private Static Data

    /// <summary>
    /// Cached option arrays; null means not fetched yet, or the last fetch returned no array, so
    /// the next read tries again.
    /// </summary>
    private static SystemOption[]     _sysOptions  = null;
    private static AdditionalOption[] _addOptions  = null;
    /// <summary>
    /// Cached paths with string.Empty as the not-fetched marker; either path getter fills both
    /// fields in one pass, and a variable the controller returns as empty is queried again on every
    /// read.
    /// </summary>
    private static string             _sysPath     = string.Empty;
    private static string             _relPath     = string.Empty;

    #endregion Private Static Data


    #region Public Static Members

    /// <summary>
    /// Returns the key string that describes the robot with mounting position as three numbers and adjustment parameter C.
    /// For a Robot IRB 6640, this might be 0-2-0, C=5.0.
    /// </summary>
    public static string KeyString
    {
      get
      {
        string keyStr = string.Empty;
        try
        {
          keyStr = DRAVEVIO.Robotics.Dcl.SystemInfo.SystemInfo.KeyString;
        }
        catch (GeneralException gex)
        {
          ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_KeyString", gex);
        }
        catch(System.Exception ex)
        {
          ExceptionHelp.GenerateException(SystemInfo.FileName, "get_KeyString", ex);
        }
        // Still holds the empty default only when a catch block's helper returns instead of
        // throwing; the other getters follow the same pattern.
        return keyStr;
      }
    }

    /// <summary>
    /// Returns the robot serial number.
    /// </summary>
    public static string SerialNumber
    {
      get
      {
        string serial = string.Empty;
        try
        {
          serial = DRAVEVIO.Robotics.Dcl.SystemInfo.SystemInfo.SerialNumber;
        }
        catch (GeneralException gex)
        {
          ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_SerialNumber", gex);
        }
        catch (System.Exception ex)
        {
          ExceptionHelp.GenerateException(SystemInfo.FileName, "get_SerialNumber", ex);
        }
        return serial;
      }
    }

    /// <summary>
    /// Returns the RobotWare version.
    /// </summary>
    public static Version RobotWareVersion
    {
      get
      {
        Version ver = null;
        string major = null, minor = null, build = null, architecture = null, revision = null;

        try
        {
          string specialBuild = string.Empty;
          // The Controller gives the version; parts it leaves undefined (-1) count as 0.
          using(Controller ctrl = new Controller())
          {
            Version rw = ctrl.RobotWareVersion;
            // For a controller reporting 6.8, Build and Revision are -1 and become "0", giving the
            // parts "6", "8", "0", "0"; the Revision value goes into architecture.
            major = rw.Major.ToString(); minor = rw.Minor.ToString(); build = Math.Max(rw.Build, 0).ToString(); architecture = Math.Max(rw.Revision, 0).ToString();
          }
          StringBuilder verString = new StringBuilder(major);
          verString.Append(".");
          verString.Append(minor);
          verString.Append(".");
          verString.Append(build);
          verString.Append(".");
          verString.Append(architecture);
          ver = new Version(verString.ToString());
          return ver;
        }
        catch (GeneralException gex)
        {
          ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_RobotWareVersion", gex);
        }
        catch (System.Exception ex)
        {
          ExceptionHelp.GenerateException(SystemInfo.FileName, "get_RobotWareVersion", ex);
        }
        // Reached only if an exception helper returns without throwing.
        return null;
      }
    }

    /// <summary>
    /// Gets the controller name.
    /// </summary>
    public static string SystemName
    {
      get
      {
        string sysName = string.Empty;
        try
        {
          // A new Controller is opened for each read and disposed at the end of the block; the
          // name is not cached.
          using(Controller ctrl = new Controller())
          {
            sysName = ctrl.SystemName;
          }
        }
        catch(GeneralException gex)
        {
          ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_SystemName", gex);
        }
        catch(System.Exception ex)
        {
          ExceptionHelp.GenerateException(SystemInfo.FileName, "get_SystemName", ex);
        }
        return sysName;
      }
    }

    /// <summary>
    /// Returns the path to the system resulting from \WORKINGLOCATION\SYSTEMNAME\PRODUCT\VERSION
    /// </summary>
    public static string SystemPath
    {
      get
      {
        // A successful fetch is reused on later reads.
        if(_sysPath == string.Empty)
        {
          try
          {
            using(Controller ctrl = new Controller())
            {
              // Reading both variables here fills both caches with one Controller; ReleasePath
              // does the same, so whichever path is read first also sets the other.
              _sysPath = ctrl.GetEnvironmentVariable("SYSTEM"); _relPath = ctrl.GetEnvironmentVariable("RELEASE");
            }
          }
          catch (GeneralException gex)
          {
            ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_SystemPath", gex);
          }
          catch (System.Exception ex)
          {
            ExceptionHelp.GenerateException(SystemInfo.FileName, "get_SystemPath", ex);
          }
        }
        return _sysPath;
      }
    }

    /// <summary>
    /// Returns the path to the release directory. 
    /// </summary>
    public static string ReleasePath
    {
      get
      {
        // Mirrors SystemPath but tests the release cache.
        if(_relPath == string.Empty)
        {
          try
          {
            using(Controller ctrl = new Controller())
            {
              _sysPath = ctrl.GetEnvironmentVariable("SYSTEM"); _relPath = ctrl.GetEnvironmentVariable("RELEASE");
            }
          }
          catch (GeneralException gex)
          {
            ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_SystemPath", gex);
          }
          catch (System.Exception ex)
          {
            ExceptionHelp.GenerateException(SystemInfo.FileName, "get_SystemPath", ex);
          }
        }
        return _relPath;
      }
    }

    /// <summary>
    /// Gets the options from the file SYS.CFG.
    /// </summary>
    public static SystemOption[]   SystemOptions
    {
      get
      {
        int numOpt = 0;
        DRAVEVIO.Robotics.Dcl.SystemInfo.Option[] opt = null;

        try
        {
          // The array is built once; later reads return the cached array even if the installed
          // options change on the controller.
          if(_sysOptions == null)
          {
            // Returns the option count and passes the raw options back through opt; the loop below
            // expects opt to hold at least numOpt entries.
            numOpt = DRAVEVIO.Robotics.Dcl.SystemInfo.SystemInfo.GetInstalledOptions(DRAVEVIO.Robotics.Dcl.SystemInfo.OptionType.SystemOption, out opt);
            // With no array returned, the cache stays null, the getter returns null, and the next
            // read calls again.
            if(opt != null)
            {
              _sysOptions = new SystemOption[numOpt];
              SystemOption sysOpt;
              for(int i = 0; i < numOpt; i++)
              {
                sysOpt = new SystemOption(opt[i].Name, opt[i].Type, opt[i].SubOptions);
                _sysOptions[i] = sysOpt;
              }
            }
          }
        }
        catch (GeneralException gex)
        {
          ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_SystemOptions", gex);
        }
        catch (System.Exception ex)
        {
          ExceptionHelp.GenerateException(SystemInfo.FileName, "get_SystemOptions", ex);
        }

        return _sysOptions;
      }
    }

    /// <summary>
    /// Gets the options from the file RELINF.TXT
    /// </summary>
    public static AdditionalOption[] AdditionalOptions
    {
      get
      {
        int numOpt = 0;
        DRAVEVIO.Robotics.Dcl.SystemInfo.Option[] opt = null;

        try
        {
          if(_addOptions == null)
          {
            // Same scheme as SystemOptions, except that each AdditionalOption also carries key,
            // version info and path.
            numOpt = DRAVEVIO.Robotics.Dcl.SystemInfo.SystemInfo.GetInstalledOptions(DRAVEVIO.Robotics.Dcl.SystemInfo.OptionType.AdditionalOption, out opt);
            if(opt != null)
            {
              _addOptions = new AdditionalOption[numOpt];
              AdditionalOption addOpt;
              for(int i = 0; i < numOpt; i++)
              {
                addOpt = new AdditionalOption(opt[i].Name, opt[i].Key, opt[i].Type, opt[i].VersionInfo, opt[i].Path);
                _addOptions[i] = addOpt;
              }
            }
          }
        }
        catch (GeneralException gex)
        {
          ExceptionHelp.ReThrowException(SystemInfo.FileName, "get_AdditionalOptions", gex);
        }
        catch (System.Exception ex)
        {
          ExceptionHelp.GenerateException(SystemInfo.FileName, "get_AdditionalOptions", ex);
        }

        return _addOptions;
      }
    }

    /// <summary>
    /// Is a specific option installed?
    /// </summary>
    /// <param name="optionName">Name of option</param>
    /// <returns>True if the option is installed.</returns>
    public static bool IsOptionPresent(string optionName)
    {
      // Searches in three stages and stops at the first hit: cached system options, then cached
      // additional options, then a direct query to the controller.
      bool found = false;
      try
      {
        if(_sysOptions == null)
        {
          // The getter already fills the cache, so this assignment stores the same reference.
          _sysOptions = SystemOptions;
        }
        if(_sysOptions != null)
        {
          for(int i = 0; i < _sysOptions.Length; i++)
          {
            // String == compares ordinally, so the name must match exactly, including case.
            if(optionName == _sysOptions[i].Name)
            {
              found = true;
              break;
            }
          }
        }

        //not found in SysOptions
        if(!found)
        {
          if(_addOptions == null)
          {
            _addOptions = AdditionalOptions;
          }
          if(_addOptions != null)
          {
            for(int i = 0; i < _addOptions.Length; i++)
            {
              if(optionName == _addOptions[i].Name)
              {
                found = true;
                break;
              }
            }
          }
        }
        //still not found
        if(!found)
        {
          // Only names missing from both lists reach here, and each such call opens a new
          // Controller and context.
          using(Controller ctrl = new Controller())
          {
            // The current context is disposed as soon as the query returns.
            using (ctrl.CurrentContext) found = ctrl.InternalController.IsOptionPresent(optionName);
          }
        }
      }
      catch (GeneralException gex)
      {
        ExceptionHelp.ReThrowException(SystemInfo.FileName, "IsOptionPresent", gex);
      }
      catch (System.Exception ex)
      {
        ExceptionHelp.GenerateException(SystemInfo.FileName, "IsOptionPresent", ex);
      }
      return found;
    }
    #endregion Public Static Members
  }
}
