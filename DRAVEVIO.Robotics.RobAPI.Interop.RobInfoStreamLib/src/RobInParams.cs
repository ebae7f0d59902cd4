/*
 * Sequential, 4-byte-packed block passed by reference as the first argument of most stream calls,
 * carrying a pointer, an IUnknown callback and call settings.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib
{
 using System.Runtime.InteropServices;

 [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
 public struct RobInParams
 {
  [ComConversionLoss]
  public nint riid;
  [MarshalAs(UnmanagedType.IUnknown)]
  public object pCallback;
  public RobCallType callType;
  public uint timeOut;
  public uint userDef;
  public uint reserved;
  public uint cid;
 }
}
