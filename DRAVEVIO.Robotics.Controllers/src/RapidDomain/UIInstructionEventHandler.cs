/*
 * Handler signature for events that carry UIInstructionEventArgs, not marked obsolete.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public delegate void UIInstructionEventHandler(object sender, UIInstructionEventArgs e);
}
