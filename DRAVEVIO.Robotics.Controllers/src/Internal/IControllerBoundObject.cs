/*
 * Object tied to an internal Controller, initialized through Init and told of connection, logon
 * and logoff changes.
 */
namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal interface IControllerBoundObject
    {
        Controller Controller { get; set; }
        void HandleConnectionChanged(bool connected);
        void HandleLogoff(bool completed);
        void HandleLogon(bool completed);
        void Init();
    }
}
