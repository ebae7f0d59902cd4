/*
 * Turns a native result code from a task start into a StartResult. Success gives Ok, four specific
 * failure codes map to their own results, and any other failure is thrown as the exception that
 * ExceptionManager builds for it.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	internal abstract class StartResultUtility
	{
		public static StartResult Convert(uint hr)
		{
			StartResult result = StartResult.Error;

			if (!ExceptionManager.Succeeded(hr))
			{
				switch (hr)
				{
					case 0xC0049009: result = StartResult.RegainRequest; break;
					case 0xC0049014: result = StartResult.RegainRequestNoClear; break;
					case 0xC0049015: result = StartResult.PathRemain; break;
					case 0xC004900F: result = StartResult.IllegalEntryPoint; break;
					default: throw ExceptionManager.Create(hr);
				}
			}
			else
			{
				result = StartResult.Ok;
			}

			return result;
		}
	}
}
