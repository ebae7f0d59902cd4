namespace Adapters
{
	public class CManageResources
	{
		public static void ReleaseUnmanagedResources()
		{  
            // Releases native resources held by the process as a whole, not by one adapter.
            Module1.ReleaseUnmanagedResources();
		}
	}
}
