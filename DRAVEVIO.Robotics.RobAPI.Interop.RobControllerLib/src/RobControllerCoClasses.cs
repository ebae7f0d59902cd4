/*
 * Declares a series of numbered coclass interfaces for the controller object. Each one pairs
 * IRobController with the hidden _IRobObjectEvents_Event, so a single reference can be used both
 * to call the controller and to wire its events, and none of them adds members of its own. Because
 * each inherits only IRobController, SetLanguage and any later member are reached by casting to
 * IRobController2, which makes a QueryInterface call. ComImport types are told apart by Guid, and
 * every Guid in this list is different. A new entry needs a Guid of its own and a CoClass that
 * points at its own class.
 */
namespace DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib
{
    using System.Runtime.InteropServices;

    // Coclass interfaces: CoClass lets "new RobControllerN()" create the matching class. The
    // IRobController IID is not in the tree, so each carries its class Guid, as RobController7
    // does.

    [ComImport, Guid("258759BE-8F7A-4C95-885E-320611C3DD94"), CoClass(typeof(RobController2Class))]
    public interface RobController2 : IRobController, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Same shape as RobController2. Only the Guid and the CoClass target change, here and in every
    /// interface below.
    /// </summary>
    [ComImport, Guid("7C56994F-CC48-478C-88DC-792FAA737708"), CoClass(typeof(RobController3Class))]
    public interface RobController3 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("412A1B12-4C0A-4B8E-B7C6-D0A2A4E2E71A"), CoClass(typeof(RobController4Class))]
    public interface RobController4 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("92AC7625-35CB-41F1-9A52-28DBEECA5BF6"), CoClass(typeof(RobController5Class))]
    public interface RobController5 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("A1D37625-38CB-61F1-9F52-2ADBEBCA5BF6"), CoClass(typeof(RobController6Class))]
    public interface RobController6 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("A2BB632F-67B9-4783-9683-5525BFF3FD73"), CoClass(typeof(RobController8Class))]
    public interface RobController8 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("BD974D40-17F0-4F22-91DC-CEF0F8C65964"), CoClass(typeof(RobController9Class))]
    public interface RobController9 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("7413330B-60B3-486B-A9C5-7D09E6D31D64"), CoClass(typeof(RobController10Class))]
    public interface RobController10 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("D20DF504-69FD-49D9-90DA-F68A410F3870"), CoClass(typeof(RobController11Class))]
    public interface RobController11 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("07C4B3D3-4309-470B-A8B9-4C1477FFBF44"), CoClass(typeof(RobController12Class))]
    public interface RobController12 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E0DA2CF6-C313-415C-BC7E-BEB2E0D7AB5C"), CoClass(typeof(RobController13Class))]
    public interface RobController13 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("E9A60B83-CE26-4597-9E8C-17F1B5E9666F"), CoClass(typeof(RobController14Class))]
    public interface RobController14 : IRobController, _IRobObjectEvents_Event
    {
    }

    [ComImport, Guid("0BD5A899-3E51-4450-9C4B-E2CA79DF6F5D"), CoClass(typeof(RobController15Class))]
    public interface RobController15 : IRobController, _IRobObjectEvents_Event
    {
    }

    /// <summary>
    /// Last of the series. It keeps the same two base interfaces as the others, so code written
    /// against any earlier entry works with it unchanged.
    /// </summary>
    [ComImport, Guid("FE434D83-4C14-45F4-8802-A46198F16494"), CoClass(typeof(RobController16Class))]
    public interface RobController16 : IRobController, _IRobObjectEvents_Event
    {
    }
}
