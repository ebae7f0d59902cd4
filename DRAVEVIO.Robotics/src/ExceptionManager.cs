using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics
{
	/// <summary>
	/// Raw exception info used to determine which exception to throw on a particular error.
	/// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	internal struct ExceptionRegistrationEntry
	{
		private bool _isRange;
		public readonly uint HResult;
		public readonly uint Lower;
		public readonly uint Higher;
		public readonly Type ExceptionType;
		
		/// <summary>
		/// Chains to the range constructor and then clears the range flag, so only HResult is
		/// matched.
		/// </summary>
		public ExceptionRegistrationEntry(uint hresult, Type t)
			:this(0, 0, t)
		{
			HResult = hresult;
			_isRange = false;
		}
		
		public ExceptionRegistrationEntry(uint lower, uint higher, Type t)
		{
			HResult = 0;
			Lower = lower;
			Higher = higher;
			ExceptionType = t;
			_isRange = true;
		}
		
		public bool CompareTo(uint hresult)
		{
			if (_isRange)
			{
				// The bounds are inclusive at both ends.
				return ((hresult >= Lower) && (hresult <= Higher));
			}
			return (hresult == HResult);

		}
	}
	
    /// <summary>
    ///  Tools class to map controller errors into .NET exceptions of the robotics API.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class ExceptionManager
	{
		//do not create this class
		private ExceptionManager()
		{}
		
        /// <summary>
        /// Create instance of Exception based on the provided hresult
        /// </summary>
        /// <param name="hresult">HRESULT from Controller Interface</param>
        /// <returns>An Exception or nul if no exception</returns>
		public static Exception Create(int hresult)
		{
			// Reinterprets the bits, so negative failure codes map to the high unsigned values in
			// the table.
			return Create((uint)hresult);
		}
		
        /// <summary>
        /// Create instance of Exception based on the provided hresult
        /// </summary>
        /// <param name="hresult">HRESULT from Controller Interface</param>
        /// <returns>An Exception or nul if no exception</returns>
        [CLSCompliant(false)]
        public static Exception Create(uint hresult)
		{
			Exception e = null;
            if (Failed(hresult))
			{
				ExceptionRegistrationEntry entry = FindRegistrationEntry(hresult);
				e = CreateException(entry, hresult);
			}
			else
			{
				// A success code is a caller error, so an ArgumentException is returned instead of
				// null.
				String msg = Properties.Resources.NotACOMErrorCode;
				e = new ArgumentException(msg, "hresult");
			}
			return e;
		}
		
		public static Exception CreateLastW32()
		{
			//Create an exception based on the last Win32Exception
			int w32 = Marshal.GetLastWin32Error();
			return new Win32Exception(w32);
		}

        public static bool Failed(int hresult)
        {
            return (hresult < 0);
        }

        [CLSCompliant(false)]
        public static bool Failed(uint hresult)
        {
            // A failure code has its high bit set, which as a signed int is negative.
            return ((int)hresult < 0);
        }

        public static bool Succeeded(int hresult)
        {
            return (hresult >= 0);
        }

        [CLSCompliant(false)]
        public static bool Succeeded(uint hresult)
        {
            return ((int)hresult >= 0);
        }
		
		#region Helpers
		
		private static Type _win32 = typeof(Win32Exception);
        /// <summary>
        /// The first match wins, so order matters: the single codes that fall inside the wide final
        /// range come before it and are matched first.
        /// </summary>
        private static ExceptionRegistrationEntry[] _reg = new ExceptionRegistrationEntry[]{
            new ExceptionRegistrationEntry(0x80000004u, typeof(ServiceNotSupportedException)),
            new ExceptionRegistrationEntry(0x80040154u, typeof(Win32Exception)),
            new ExceptionRegistrationEntry(0x80070057u, typeof(ArgumentException)),
            new ExceptionRegistrationEntry(0xC0040401u, 0xC0040701u, typeof(GenericControllerException)),
            new ExceptionRegistrationEntry(0xC0040702u, typeof(SystemDirectoryCorruptException)),
            new ExceptionRegistrationEntry(0xC0040703u, 0xC0048402u, typeof(GenericControllerException)),
            new ExceptionRegistrationEntry(0xC0048403u, typeof(ServiceNotSupportedException)),
            new ExceptionRegistrationEntry(0xC004841Cu, typeof(ModeRejectException)),
            new ExceptionRegistrationEntry(0xC004841Du, typeof(MasterRejectException)),
            new ExceptionRegistrationEntry(0xC0048417u, typeof(ControllerBufferOverflowException)),
            new ExceptionRegistrationEntry(0xC0048423u, typeof(AuthenticationException)),
            new ExceptionRegistrationEntry(0xC0040404u, 0xC004FFFFu, typeof(GenericControllerException))
        };
		
		private static ExceptionRegistrationEntry FindRegistrationEntry(uint hres)
		{
			for(int i=0;i<_reg.Length;i++)
			{
				if(_reg[i].CompareTo(hres))
				{
					return _reg[i];
				}
			}
			//plan b caught
			return new ExceptionRegistrationEntry(hres, typeof(Exception));
		}
		

		/// <summary>
		/// Create a mapped exception based on the supplied entry and hresult
		/// </summary>
		/// <param name="entry">registration entry</param>
		/// <param name="hres">HRESULT from of exception to create</param>
		/// <returns>the exception</returns>
		private static Exception CreateException(ExceptionRegistrationEntry entry, uint hres)
		{
			Exception exc = CreateSpecial(entry, hres);
			if (exc == null)
			{
				// The mapped type needs a public parameterless constructor, or CreateInstance
				// throws.
				object o = Activator.CreateInstance(entry.ExceptionType);
				GeneralException ge = o as GeneralException;
				if(ge!=null)
					ge.SetHresult((int)hres);
				exc = (Exception)o;
			}
			return exc;
		}
		
        /// <summary>
        /// Create a special type of exception
        /// </summary>
        /// <param name="entry"></param>
        /// <param name="hres"></param>
        /// <returns></returns>
		private static Exception CreateSpecial(ExceptionRegistrationEntry entry, uint hres)
		{
			Type et = entry.ExceptionType;
			if (_win32 == et)
			{
				// Win32Exception takes the code through its constructor instead of the
				// parameterless path.
				return new Win32Exception((int)hres);
			}
			return null;
		}
		#endregion
	}
}
