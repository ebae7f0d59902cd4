namespace DRAVEVIO.Robotics.Internal
{
    /// <summary>
    /// The controller's IPC message queues. Queue ids, sizes and message header fields are shorts
    /// as the controller takes them.
    /// </summary>
    public interface IIpcAdapter
    {
        int GetMaxPackageSize();

        int CreateQueue(string name, short capacity, short msgSize);

        void DeleteQueue(short id);

        int GetQueueId(string name);

        string GetQueueName(short id);

        void Send(short sender, short queueId, byte[] data, short cmd, short elements, short userDef, int userData);

        void Send(short sender, short queueId, byte[] data, int length, short cmd, short elements, short userDef, int userData);

        void Receive(int timeout, short queueId, byte[] data, out int size, out short sender, out short cmd, out short type, out short userDef, out int userData);
    }
}
