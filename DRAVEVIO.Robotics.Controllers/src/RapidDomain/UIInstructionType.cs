/*
 * UI instruction kinds, implicitly numbered from UIAlphaEntry as 0 to Undefined as 10.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum UIInstructionType
    {
        UIAlphaEntry,
        UIListView,
        UIMessageBox,
        UIMsgBox,
        UINumEntry,
        UINumTune,
        TPErase,
        TPReadFK,
        TPReadNum,
        TPWrite,
        Undefined
    }
}
