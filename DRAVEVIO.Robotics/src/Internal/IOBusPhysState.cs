namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The physical state of an I/O bus.
    /// </summary>
    public enum IOBusPhysState
    {
        vrIoBusConnected,
        vrIoBusDisconnected,
        vrIoBusPossDisconnected,
        vrIoBusProbConnected,
        vrIoBusLostCommunication,
        vrIoBusWaitForConnect
    }
}
