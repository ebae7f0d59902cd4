/*
 * Marks a class with a function name and a version string, possibly several times per class, and
 * supplies a shared comparer that orders such attributes by name and then by version.
 * AllowInternal and Mode are optional named settings that are read back through properties.
 */
using System;
using System.Collections;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics
{
	[AttributeUsage(AttributeTargets.Class, AllowMultiple=true)]
	public class SplFunctionAttribute : Attribute
	{
		private class FunctionComparer : IComparer 
		{
			public int Compare(object x, object y)
			{
				// Casts both arguments, so this comparer accepts only SplFunctionAttribute
				// instances.
				return Compare((SplFunctionAttribute)x, (SplFunctionAttribute)y);
			}

			/// <summary>
			/// Names are compared first, and versions only on a tie. Both are compared as strings,
			/// so "10.0" sorts before "9.0".
			/// </summary>
			public int Compare(SplFunctionAttribute a1, SplFunctionAttribute a2)
			{
				string left = a1._function;
				string right = a2._function;

				int res = left.CompareTo(right);

				if (res == 0)
				{
					left = a1._version;
					right = a2._version;

					res = left.CompareTo(right);
				}

				return res;
			}
		}

		private const string _defaultVersion = "1.0";

		private const string _internalFunction = "ID_DRAVEVIO_INTERNAL";

		private string _function;

		private bool _internal;

		private string _version;

		private System.ComponentModel.LicenseUsageMode _mode;

		/// <summary>
		/// Every caller of Comparer gets this one stateless instance.
		/// </summary>
		private static SplFunctionAttribute.FunctionComparer _comparer = new FunctionComparer();

		public SplFunctionAttribute(string function, string version)
		{
			this._function = function;
			this._version = version;
		}

		public bool AllowInternal
		{
			get
			{
				return this._internal;
			}

			set
			{
				this._internal = value;
			}
		}

		public static IComparer Comparer
		{
			get
			{
				return _comparer;
			}
		}

		public System.ComponentModel.LicenseUsageMode Mode
		{
			get 
			{
				return this._mode;
			}
 
			set 
			{
				this._mode = value;
			}
		}

		public string Name
		{
			get 
			{
				return this._function;
			}
		}
		
		public string Version
		{
			get 
			{
				return this._version;
			}
		}
	}
}
