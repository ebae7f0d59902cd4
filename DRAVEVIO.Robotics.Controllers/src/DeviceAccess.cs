namespace DRAVEVIO.Robotics.Controllers
{
  using System;

  /// <summary>
  /// Read/Write access to file system device.
  /// </summary>
  [Flags]
  public enum DeviceAccess
  {
    /// <summary>
    /// No access
    /// </summary>
    None = 0,
    /// <summary>
    /// Read access
    /// </summary>
    Read,
    /// <summary>
    /// Write access
    /// </summary>
    Write,
    /// <summary>
    /// Read and write access
    /// </summary>
    ReadWrite
  }
}
