/*
 * Start outcomes: Ok 0, regain requests 1 and 2, Error 3, PathRemain 4, IllegalEntryPoint 5.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    public enum StartResult
    {
        Error = 3,
        IllegalEntryPoint = 5,
        Ok = 0,
        PathRemain = 4,
        RegainRequest = 1,
        RegainRequestNoClear = 2
    }
}
