/*
 * Supplies one shared en-US number format, so RAPID numbers always use a dot decimal separator.
 */
using System;
using System.Globalization;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	/// <summary>
	/// Provides culture-independant number formatting.
	/// </summary>
	class NumberFormat
	{
			
		/// <summary>
		/// False turns off user overrides, so local machine settings cannot change this format.
		/// </summary>
		internal static System.Globalization.NumberFormatInfo US = new System.Globalization.CultureInfo("en-US", false).NumberFormat;
	}
}
