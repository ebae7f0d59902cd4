/*
 * Managed mirrors of the native enums and structs that the mechanical-unit interop layer passes
 * across the unmanaged boundary. Every enum is int-backed with explicit values, so each marshals
 * as a 32-bit integer that must match the native numbering. Every struct uses sequential layout
 * with 4-byte packing, so field order, field types and array sizes fix the native offsets and must
 * not be reordered. Larger structs embed smaller ones by value, such as the target built from
 * position, orientation, configuration and external-axis structs.
 */
using System.Runtime.InteropServices;

namespace DRAVEVIO.Robotics.RobAPI.Interop.RobMechUnitLib
{
  /// <summary>
  /// Values are explicit because the native side compares raw integers; renumbering or inserting a
  /// member changes what native codes mean.
  /// </summary>
  public enum RobMechUnitStatus : int
  {
    RobMechUnitStatus_Undefined = 0,
    RobMechUnitStatus_Initiated = 1,
    RobMechUnitStatus_NotCommutated = 2,
    RobMechUnitStatus_NotCalibrated = 3,
    RobMechUnitStatus_NotAMSSynchronized = 4,
    RobMechUnitStatus_NotSMSSynchronized = 5,
    RobMechUnitStatus_Synchronized = 6,
    RobMechUnitStatus_Locked = 7,
    RobMechUnitStatus_LockedShow = 8,
  }

  public enum RobMechUnitMode : int
  {
    RobMechUnitMode_Deactivated = 0,
    RobMechUnitMode_Activated = 1,
  }

  public enum RobMechUnitType : int
  {
    RobMechUnitType_None = 0,
    RobMechUnitType_TCPRobot = 1,
    RobMechUnitType_MultiAxes = 2,
    RobMechUnitType_SingleAxis = 3,
  }

  public enum RobSMBControllerSelector : int
  {
    RobSMBControllerData_SMBboard = 0,
    RobSMBControllerData_Controller = 1,
  }

  public enum RobMechUnitEventTypes : int
  {
    RobMechUnitEventTypes_PosChange = 0,
    RobMechUnitEventTypes_FrameChange = 1,
  }

  public enum RobSMBStatus : int
  {
    RobSMBStatus_VALID = 0,
    RobSMBStatus_VALID_NOT_EQUAL = 1,
    RobSMBStatus_NOT_VALID = 2,
    RobSMBStatus_NOT_USED = 3,
  }

  /// <summary>
  /// Three 4-byte floats with no padding give a 12-byte struct.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTypePos
  {
    public float x;
    public float y;
    public float z;
  }

  /// <summary>
  /// Four floats in q1 to q4 order, 16 bytes.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTypeOrient
  {
    public float q1;
    public float q2;
    public float q3;
    public float q4;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTypeConfData
  {
    public int cf1;
    public int cf4;
    public int cf6;
    public int cfx;
  }

  /// <summary>
  /// Six floats in rax_1 to rax_6 order, 24 bytes; the external-joint struct below has the same
  /// size and shape.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTypeJoint
  {
    public float rax_1;
    public float rax_2;
    public float rax_3;
    public float rax_4;
    public float rax_5;
    public float rax_6;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTypeExtJoint
  {
    public float eax_a;
    public float eax_b;
    public float eax_c;
    public float eax_d;
    public float eax_e;
    public float eax_f;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobRetrievalCursor
  {
    /// <summary>
    /// Marshaled inline as four uints (16 bytes); the array must be allocated with four elements
    /// before marshaling, because a default-constructed struct holds null here.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 4)]
    public uint[] cursor;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobRetrievalParams
  {
    public uint mark;
    /// <summary>
    /// Embedded by value, so this struct is 4 + 16 + 4 + 4 = 28 bytes.
    /// </summary>
    public RobRetrievalCursor cursor;
    public int noOfElts;
    public int bLast;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobSMBControllerData
  {
    public int cabinet_serial_number_valid;
    /// <summary>
    /// Five signed bytes inline; with Pack = 4 the following int is aligned to offset 12, since the
    /// array starts at offset 4 and ends at 9, leaving three bytes of padding.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5, ArraySubType = UnmanagedType.I1)]
    public sbyte[] cabinet_serial_number_high_part;
    public int cabinet_serial_number_low_part;
    /// <summary>
    /// Each RobSMBStatus field occupies 4 bytes because the enum is int-backed.
    /// </summary>
    public RobSMBStatus cabinet_sis_data_status;
    public RobSMBStatus cabinet_abs_acc_data_status;
    public RobSMBStatus cabinet_calib_data_status;
    public int sensor_memory_serial_number_valid;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5, ArraySubType = UnmanagedType.I1)]
    public sbyte[] sensor_memory_serial_number_high_part;
    public int sensor_memory_serial_number_low_part;
    public RobSMBStatus sensor_memory_sis_data_status;
    public RobSMBStatus sensor_memory_abs_acc_data_status;
    public RobSMBStatus sensor_memory_calib_data_status;
    public int drive_module;
    public int measurement_link;
    public int measurement_board;
  }

  /// <summary>
  /// Repeats RobSMBControllerData field for field and appends two status fields, so the shared
  /// fields sit at the same offsets in both; edits to one layout should be mirrored in the other.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobSMBControllerData2
  {
    public int cabinet_serial_number_valid;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5, ArraySubType = UnmanagedType.I1)]
    public sbyte[] cabinet_serial_number_high_part;
    public int cabinet_serial_number_low_part;
    public RobSMBStatus cabinet_sis_data_status;
    public RobSMBStatus cabinet_abs_acc_data_status;
    public RobSMBStatus cabinet_calib_data_status;
    public int sensor_memory_serial_number_valid;
    [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5, ArraySubType = UnmanagedType.I1)]
    public sbyte[] sensor_memory_serial_number_high_part;
    public int sensor_memory_serial_number_low_part;
    public RobSMBStatus sensor_memory_sis_data_status;
    public RobSMBStatus sensor_memory_abs_acc_data_status;
    public RobSMBStatus sensor_memory_calib_data_status;
    public int drive_module;
    public int measurement_link;
    public int measurement_board;
    public RobSMBStatus cabinet_axis_cal_data_status;
    public RobSMBStatus sensor_memory_axis_cal_data_status;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobMechUnitJointData
  {
    /// <summary>
    /// Six RobJointTPU values stored back to back by value.
    /// </summary>
    public RobJointTPU joint0;
    public RobJointTPU joint1;
    public RobJointTPU joint2;
    public RobJointTPU joint3;
    public RobJointTPU joint4;
    public RobJointTPU joint5;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTarget
  {
    /// <summary>
    /// Nested by value: 12 + 16 + 16 + 24 = 68 bytes in total.
    /// </summary>
    public RobTypePos trans;
    public RobTypeOrient rot;
    public RobTypeConfData robconf;
    public RobTypeExtJoint extax;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct RobTypePose
  {
    /// <summary>
    /// Same layout as the first two fields of RobTarget, 28 bytes.
    /// </summary>
    public RobTypePos trans;
    public RobTypeOrient rot;
  }

  [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Pack = 4)]
  public struct _FILETIME
  {
    public uint dwLowDateTime;
    public uint dwHighDateTime;
  }
}
