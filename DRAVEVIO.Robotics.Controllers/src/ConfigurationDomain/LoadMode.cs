/*
 * Three load modes for the configuration domain, numbered implicitly from zero.
 */
namespace DRAVEVIO.Robotics.Controllers.ConfigurationDomain
{
    public enum LoadMode
    {
        Add,
        Replace,
        ResetAndAdd
    }
}
