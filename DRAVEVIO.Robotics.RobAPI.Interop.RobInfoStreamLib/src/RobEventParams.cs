/*
 * Sequential, 4-byte-packed block passed by reference to Subscribe, carrying a native pointer, an
 * IUnknown sink, three uint settings and container data.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobInfoStreamLib
{
 using System.Runtime.InteropServices;

 [StructLayout(LayoutKind.Sequential, Pack=4), ComConversionLoss]
 public struct RobEventParams
 {
  [ComConversionLoss]
  public nint riid;
  [MarshalAs(UnmanagedType.IUnknown)]
  public object pSink;
  public uint subscriptionType;
  public uint pollTime;
  public uint userDef;
  public RobContainData containData;
 }
}
