/*
 * Bit mask over panel inputs, each member one distinct bit from 0x1 up to 0x10000000, so inputs
 * combine with bitwise OR. The enum has no Flags attribute, so ToString on a combination prints a
 * number rather than member names, and it is hidden from editor listings.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal enum IOPanelInputMask
    {
        None = 0,
        Es1 = 0x1,
        Es2 = 0x2,
        SoftEsi = 0x4,
        En1 = 0x8,
        En2 = 0x10,
        Auto1 = 0x20,
        Auto2 = 0x40,
        Man1 = 0x80,
        ManFs1 = 0x100,
        Man2 = 0x200,
        ManFs2 = 0x400,
        Start = 0x800,
        MonPb = 0x1000,
        As1 = 0x2000,
        As2 = 0x4000,
        SoftAsi = 0x8000,
        Gs1 = 0x10000,
        Gs2 = 0x20000,
        SoftGsi = 0x40000,
        SupEs1 = 0x80000,
        SupEs2 = 0x100000,
        SoftSsi = 0x200000,
        Ch1 = 0x400000,
        Ch2 = 0x800000,
        Enable1 = 0x1000000,
        Enable2_1 = 0x2000000,
        Enable2_2 = 0x4000000,
        Enable2_3 = 0x8000000,
        Enable2_4 = 0x10000000
    }
}
