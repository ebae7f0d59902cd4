/*
 * Defines the value types that the jogging COM methods pass to and from native code. These are a
 * robot target made of position, orientation, configuration and external-axis groups, plus the
 * retrieval parameters used by GetEnumJogData. Every struct uses sequential layout packed to 4
 * bytes, so field order and offsets must stay exactly as declared.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobJoggingLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalCursor
    {
        /// <summary>
        /// Marshalled inline as four uints (16 bytes) rather than as a pointer, which keeps the
        /// enclosing struct at a fixed size.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=4)]
        public uint[] cursor;
    }

    /// <summary>
    /// GetEnumJogData passes this struct as [In, Out] ref, so values the callee writes are copied
    /// back into the caller's instance.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobRetrievalParams
    {
        public uint mark;
        public RobRetrievalCursor cursor;
        public int noOfElts;
        public int bLast;
    }

    /// <summary>
    /// Every field is a 4-byte float or int: 12 + 16 + 16 + 24 = 68 bytes, with no padding under
    /// Pack=4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTarget
    {
        public RobTypePos trans;
        public RobTypeOrient rot;
        public RobTypeConfData robconf;
        public RobTypeExtJoint extax;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTypeConfData
    {
        public int cf1;
        public int cf4;
        public int cf6;
        public int cfx;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTypeExtJoint
    {
        public float eax_a;
        public float eax_b;
        public float eax_c;
        public float eax_d;
        public float eax_e;
        public float eax_f;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTypeOrient
    {
        public float q1;
        public float q2;
        public float q3;
        public float q4;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RobTypePos
    {
        public float x;
        public float y;
        public float z;
    }

    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct _FILETIME
    {
        public uint dwLowDateTime;
        public uint dwHighDateTime;
    }
}
