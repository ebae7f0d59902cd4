using System;
using System.Configuration;
using System.Diagnostics;

namespace DRAVEVIO.Robotics.Controllers
{
  /// <summary>
  /// The library's settings: defaults, replaced by what ConfigurationHandler reads from the
  /// application's configuration section "capi" when the application declares one.
  /// </summary>
  internal sealed class CapiConfig
  {
    public const string SectionName = "capi";

    private static CapiConfig _instance;
    private static readonly TraceSwitch _traceSwitch = new TraceSwitch("capi", "Controllers library");

    private string[] _remoteControllers = new string[0];

    public CapiConfig()
    {
      // Controller calls: a 700 ms timeout, doubled for slow calls.
      Timeout = 700;
      Slow = 2;
      ControllerManagerCleanupCycle = 60000;
      DefaultSystemId = Guid.Empty;
      DefaultUserName = "Default User";
      DefaultPassword = String.Empty;
      DefaultApplication = String.Empty;
      // Mastership handover: polled every 250 ms for at most 10 s.
      RmmpPollCycle = 250;
      RmmpTimeout = 10;
      NetworkScannerDelay = 0;
    }

    /// <summary>
    /// Read once from the application's configuration; without a "capi" section the defaults
    /// apply.
    /// </summary>
    public static CapiConfig Instance
    {
      get
      {
        if (_instance == null)
        {
          CapiConfig config = ConfigurationManager.GetSection(SectionName) as CapiConfig;
          _instance = config ?? new CapiConfig();
        }
        return _instance;
      }
    }

    public static TraceSwitch TraceSwitch
    {
      get { return _traceSwitch; }
    }

    public static TraceLevel TraceLevel
    {
      get { return _traceSwitch.Level; }
    }

    public static TraceLevel Warning
    {
      get { return TraceLevel.Warning; }
    }

    /// <summary>Controller call timeout in milliseconds.</summary>
    public int Timeout { get; set; }

    /// <summary>Factor the timeout is multiplied by for calls known to be slow.</summary>
    public float Slow { get; set; }

    /// <summary>Milliseconds between cleanups of unused controller links; 0 or less: none.</summary>
    public int ControllerManagerCleanupCycle { get; set; }

    public Guid DefaultSystemId { get; set; }

    public string DefaultUserName { get; set; }

    public string DefaultPassword { get; set; }

    public string DefaultApplication { get; set; }

    /// <summary>Milliseconds between polls of a mastership handover request.</summary>
    public int RmmpPollCycle { get; set; }

    /// <summary>Seconds a mastership handover request may take.</summary>
    public int RmmpTimeout { get; set; }

    /// <summary>Milliseconds the network scanner waits before its second scan.</summary>
    public int NetworkScannerDelay { get; set; }

    public string[] GetRemoteControllers()
    {
      return _remoteControllers;
    }

    public void SetRemoteControllers(string[] controllers)
    {
      _remoteControllers = controllers;
    }
  }
}
