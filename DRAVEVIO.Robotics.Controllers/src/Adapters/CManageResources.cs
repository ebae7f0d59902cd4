namespace DRAVEVIO.Robotics.Controllers.Adapters
{
	public class CManageResources
	{
		public static void ReleaseUnmanagedResources()
		{  
            // Releases native resources held by the process as a whole, not by one adapter.
            // Managed adapters hold their RobAPI objects themselves, so the process holds none.
		}
	}
}
