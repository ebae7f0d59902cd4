/*
 * Sets the static timeout and slow factor that every adapter's request blocks read; Init() gives
 * 700 and 2, so slow requests get 1400.
 */
namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public abstract class AdapterConfig : Adapter
	{
        private AdapterConfig() : base(null)
        {
        }

		public static void Init()
		{																			   
			Adapter._dwTimeout = 700;
			Adapter._fSlow = 2;
		}

		public static void Init(int timeout, float slow)
		{																			   
			Adapter._dwTimeout = (uint) timeout;
			Adapter._fSlow = slow;
		}
	}
}
