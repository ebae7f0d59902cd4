namespace Adapters
{
    public abstract class Manager : Adapter
    {
        private Manager() : base(null)
        {
        }

        /// <summary>
        /// Sets the shared timeout and slow factor and allocates both thread-local slots; call once
        /// before any adapter is used.
        /// </summary>
        public static void Init(int timeout, float slow)
        {
            Adapter._dwTimeout = (uint)timeout;
            Adapter._fSlow = slow;
            Native.AdapterTlsIndex = Native.TlsAlloc();
            Uas.Init();
        }
    }
}
