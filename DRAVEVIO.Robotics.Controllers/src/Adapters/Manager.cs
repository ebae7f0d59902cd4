namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public abstract class Manager : Adapter
    {
        private Manager() : base(null)
        {
        }

        /// <summary>
        /// Sets the shared timeout and slow factor; call once before any adapter is used. The
        /// per-thread context is thread-static, so no thread-local slot is allocated.
        /// </summary>
        public static void Init(int timeout, float slow)
        {
            Adapter._dwTimeout = (uint)timeout;
            Adapter._fSlow = slow;
            Uas.Init();
        }
    }
}
