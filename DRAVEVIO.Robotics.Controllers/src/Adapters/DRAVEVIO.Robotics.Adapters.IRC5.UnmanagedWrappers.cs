/*
 * Supplies the static helpers for a module that mixes native and managed code: start-up and
 * shutdown bookkeeping for the module and its appdomain, thin wrappers over COM, BSTR,
 * thread-local storage and critical-section calls, and accessors for small native structs that
 * hold a COM interface pointer. Start-up runs through InitializeModule, which stores a failure
 * message in a GCHandle-backed slot, increments uz and calls bah. A failed start or an appdomain
 * unload runs the exit callbacks and calls bak once the decrement of uz reaches zero. Most struct
 * accessors read raw 32-bit words at fixed offsets: the interface pointer at offset 4, and an int
 * at offset 8 that Assign and Release pass to bbs and bbt. These layouts and the 4-byte pointer
 * slots must stay in step with the native side.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;

internal unsafe partial class Module1
{
	/// <summary>
	/// Set to 1 by the first DomainUnload call that gets past its Interlocked.Exchange, so every
	/// later unload call skips teardown. ResetUninitialized puts it back to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int moduleUninitialized;

	/// <summary>
	/// Capacity of the appdomain exit list, in entries. _initatexit_app_domain sets it to 32: the
	/// 128 bytes it allocates divided by 4 bytes per function pointer.
	/// </summary>
	[FixedAddressValueType]
	internal static uint __exit_list_size_app_domain;

	/// <summary>
	/// DomainUnload tears down only while this is nonzero. ResetInitialized sets it to 0.
	/// </summary>
	[FixedAddressValueType]
	internal static int moduleInitialized;

	[FixedAddressValueType]
	internal static bool domainEntered;

	/// <summary>
	/// Each of the four stage states has its own Reset method that returns it to NotStarted, so a
	/// following start-up pass treats that stage as not yet run.
	/// </summary>
	[FixedAddressValueType]
	internal static b.Progress.State vtablesState;

	[FixedAddressValueType]
	internal static b.Progress.State appDomainState;

	[FixedAddressValueType]
	internal static b.Progress.State processState;

	[FixedAddressValueType]
	internal static b.Progress.State nativeState;

	[FixedAddressValueType]
	internal static b.i globalHandle;

	/// <summary>
	/// Holds the value returned by _encode_pointer, not the raw block address. It must go through
	/// _decode_pointer before it is used as a pointer.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitbegin_app_domain;

	/// <summary>
	/// _initatexit_app_domain sets this equal to the begin pointer, so begin and end start out the
	/// same.
	/// </summary>
	[FixedAddressValueType]
	internal unsafe static delegate*<void>* __onexitend_app_domain;

	[MethodImplAttribute(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* _getFiberPtrId();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void _amsg_exit(int code);

	[MethodImplAttribute(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void __security_init_cookie();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void Sleep(uint milliseconds);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void crv(string message, Exception innerException);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void crv(string message);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void crw();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void crx(Exception innerException, Exception exception);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void cry(EventHandler handler);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void _cexit();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void terminate();

	/// <summary>
	/// Encodes the exit-list block addresses that the two _initatexit methods store in vo and in
	/// __onexitbegin_app_domain.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* _encode_pointer(void* pointer);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* _decode_pointer(void* pointer);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* _encoded_null();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int __FrameUnwindFilter(_EXCEPTION_POINTERS* pointers);

	/// <summary>
	/// Allocates the 8-byte links in the two Add methods. A link from here is returned with delete
	/// when its construction does not complete.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* @new(uint size);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int __CxxQueryExceptionSize();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int __CxxDetectRethrow(void* exception);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint GetCurrentThreadId();

	/// <summary>
	/// GetApartmentType and the NeedsMarshaling methods call this with a null reserved pointer and
	/// mode 0 to probe the calling thread's COM state.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("Ole32.dll", EntryPoint = "CoInitializeEx", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int CoInitializeEx(void* reserved, uint coInit);

	/// <summary>
	/// Used by CBstr Release and by FreeStrings. It must receive a string from the BSTR allocator,
	/// such as one made by Marshal.StringToBSTR, never a plain character buffer.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("OleAut32.dll", EntryPoint = "SysFreeString", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void SysFreeString(char* bstr);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void __CxxUnregisterExceptionObject(void* exceptionObject, int rethrow);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void delete(void* pointer);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int __CxxExceptionFilter(void* exception, void* type, int adjectives, void* buildObject);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("OleAut32.dll", EntryPoint = "VariantInit", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void VariantInit(tagVARIANT* variant);

	/// <summary>
	/// Writes per-thread values into the slots whose indexes are kept in ayk and aiw.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int TlsSetValue(uint index, void* value);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int __CxxRegisterExceptionObject(void* exceptionPointers, void* frameInfo);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("OleAut32.dll", EntryPoint = "VariantCopy", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int VariantCopy(tagVARIANT* destination, tagVARIANT* source);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("Ole32.dll", EntryPoint = "CoUninitialize", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void CoUninitialize();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* TlsGetValue(uint index);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("Ole32.dll", EntryPoint = "CoCreateInstance", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int CoCreateInstance(_GUID* clsid, IUnknown* outer, uint context, _GUID* iid, void** result);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("OleAut32.dll", EntryPoint = "VariantClear", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int VariantClear(tagVARIANT* variant);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("OleAut32.dll", EntryPoint = "SysAllocString", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static char* SysAllocString(char* text);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("OleAut32.dll", EntryPoint = "SysStringByteLen", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint SysStringByteLen(char* bstr);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("Ole32.dll", EntryPoint = "CoTaskMemFree", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void CoTaskMemFree(void* pointer);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void DeleteCriticalSection(_RTL_CRITICAL_SECTION* section);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void LeaveCriticalSection(_RTL_CRITICAL_SECTION* section);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void InitializeCriticalSection(_RTL_CRITICAL_SECTION* section);

	/// <summary>
	/// AllocateFactorySlot keeps the index this returns in aiw, for GetThreadFactory and
	/// SetThreadFactory.
	/// </summary>
	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint TlsAlloc();

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void EnterCriticalSection(_RTL_CRITICAL_SECTION* section);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void OutputDebugStringW(char* text);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", CallingConvention = CallingConvention.Cdecl, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static int memcmp(void* first, void* second, uint count);

	[MethodImplAttribute(MethodImplOptions.Unmanaged)]
	[DllImport("Ole32.dll", EntryPoint = "CoTaskMemAlloc", CallingConvention = CallingConvention.StdCall, SetLastError = true)]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* CoTaskMemAlloc(uint size);

	/// <summary>
	/// uint.MaxValue in __native_dllmain_reason means no DllMain call is in progress. Any other
	/// value, including the 0 and 1 tested by the two methods below, counts as inside it.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInDllMain()
	{
		return __native_dllmain_reason != uint.MaxValue;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInProcessAttach()
	{
		return __native_dllmain_reason == 1u;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInProcessDetach()
	{
		return __native_dllmain_reason == 0u;
	}

	/// <summary>
	/// Works the same way as IsInDllMain, but tests __native_vcclrit_reason, which
	/// IsSafeForManagedCode uses as an override.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsInVcclrit()
	{
		return __native_vcclrit_reason != uint.MaxValue;
	}

	/// <summary>
	/// Returns true outside DllMain, or whenever __native_vcclrit_reason is set. Inside DllMain
	/// without that override, it returns false only for reasons 1 and 0. Example: reason 2 with
	/// vcclrit at uint.MaxValue passes both early checks and reaches the last line, which yields
	/// true.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsSafeForManagedCode()
	{
		if (__native_dllmain_reason == uint.MaxValue)
		{
			return true;
		}
		if (__native_vcclrit_reason != uint.MaxValue)
		{
			return true;
		}
		return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
	}

	/// <summary>
	/// Ignores the cookie and always returns 0.
	/// </summary>
	internal unsafe static int DefaultDomainCallback(void* cookie)
	{
		GC.KeepAlive(int.MaxValue);
		return 0;
	}

	/// <summary>
	/// True when azp() holds and uw is false, or when azq() holds, uy is false and the native
	/// startup state is still __uninitialized. UninitializeDefaultDomain clears uw and uy, which
	/// makes both branches possible again.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsInitialization()
	{
		return (azp() && !uw) || (azq() && !uy && __native_startup_state == __enative_startup_state.__uninitialized);
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool NeedsUninitialization()
	{
		return ux;
	}

	/// <summary>
	/// Each Reset method returns a single flag or stage state to its starting value, so a later
	/// start-up pass sees that step as not done.
	/// </summary>
	internal static void ResetInitialized()
	{
		moduleInitialized = 0;
	}

	internal static void ResetUninitialized()
	{
		moduleUninitialized = 0;
	}

	internal static void ResetDomainEntered()
	{
		domainEntered = false;
	}

	internal static void ResetProcessState()
	{
		processState = b.Progress.State.NotStarted;
	}

	internal static void ResetNativeState()
	{
		nativeState = b.Progress.State.NotStarted;
	}

	internal static void ResetAppDomainState()
	{
		appDomainState = b.Progress.State.NotStarted;
	}

	internal static void ResetVtablesState()
	{
		vtablesState = b.Progress.State.NotStarted;
	}

	/// <summary>
	/// Stores this stage's failure text in self's message handle before calling azt. Any handler
	/// that later reads GetMessage on self then reports this text rather than the generic one.
	/// </summary>
	internal unsafe static void InitializeDefaultDomain(b.LanguageSupport* self)
	{
		SetMessage((e*)(void*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
		azt();
	}

	/// <summary>
	/// Sets the message for the registration stage, then passes DomainUnload to cry. DomainUnload's
	/// (object, EventArgs) signature is what lets it be wrapped in an EventHandler.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void RegisterModuleUninitializer(b.LanguageSupport* self)
	{
		SetMessage((e*)(void*)self, "The C++ module failed to load during registration for the unload events.\n");
		cry(new EventHandler(DomainUnload));
	}

	/// <summary>
	/// Cleanup reaches _app_exit_callback through this wrapper, while DomainUnload calls it
	/// directly.
	/// </summary>
	internal static void UninitializeAppDomain()
	{
		_app_exit_callback();
	}

	/// <summary>
	/// Runs _exit_callback and clears uw. Only when vh is set does it also call _cexit, reset the
	/// native startup state to __uninitialized and clear vh, so a repeated call skips _cexit. uy is
	/// cleared on both paths, and the cookie is ignored.
	/// </summary>
	internal unsafe static int UninitializeDefaultDomain(void* cookie)
	{
		_exit_callback();
		uw = false;
		if (vh)
		{
			_cexit();
			__native_startup_state = __enative_startup_state.__uninitialized;
			vh = false;
		}
		uy = false;
		return 0;
	}

	/// <summary>
	/// Interlocked.Exchange returns the old value, so only the caller that finds
	/// moduleUninitialized at 0 goes on. Example: two unload events on different threads; one sees
	/// 0 and runs teardown, the other sees 1 and returns. The ReliabilityContract and
	/// PrePrepareMethod attributes let the runtime prepare this handler ahead of time.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[PrePrepareMethod]
	internal static void DomainUnload(object source, EventArgs arguments)
	{
		if (moduleInitialized != 0 && System.Threading.Interlocked.Exchange(ref moduleUninitialized, 1) == 0)
		{
			// The decrement is read once into lastReference. bak runs only after the exit
			// callbacks, and only if uz went from 1 to 0; a uz of 2 drops to 1 here and bak is
			// skipped.
			bool lastReference = System.Threading.Interlocked.Decrement(ref uz) == 0;
			_app_exit_callback();
			if (lastReference)
			{
				bak();
			}
		}
	}

	/// <summary>
	/// Undoes InitializeModule's increment after a failure: it decrements uz, runs the appdomain
	/// exit callbacks, and calls bak when the count reaches 0. An exception during that teardown
	/// goes to crx together with the original failure. The untyped catch passes null, because a
	/// non-Exception throw has no Exception object.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void Cleanup(b.LanguageSupport* self, Exception innerException)
	{
		try
		{
			bool lastReference = System.Threading.Interlocked.Decrement(ref uz) == 0;
			UninitializeAppDomain();
			if (lastReference)
			{
				bak();
			}
		}
		catch (Exception ex)
		{
			crx(innerException, ex);
		}
		catch
		{
			crx(innerException, null);
		}
	}

	/// <summary>
	/// Sets a generic failure message, raises uz and calls bah for the rest of start-up. On any
	/// failure it unwinds through Cleanup and then calls crv.
	/// </summary>
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[DebuggerStepThrough]
	internal unsafe static void InitializeModule(b.LanguageSupport* self)
	{
		// Tells the catch blocks whether uz was raised, so Cleanup only decrements a count this
		// call actually added.
		bool incremented = false;
		RuntimeHelpers.PrepareConstrainedRegions();
		try
		{
			SetMessage((e*)(void*)self, "The C++ module failed to load.\n");
			// The increment and the flag are set inside the finally of an empty try. With
			// PrepareConstrainedRegions, a thread abort cannot land between the two steps and
			// leave uz raised while incremented is still false.
			RuntimeHelpers.PrepareConstrainedRegions();
			try
			{
			}
			finally
			{
				System.Threading.Interlocked.Increment(ref uz);
				incremented = true;
			}
			// Any later stage that calls SetMessage on self, such as InitializeDefaultDomain,
			// replaces the generic text set above.
			bah(self);
		}
		catch (Exception ex)
		{
			// Cleanup runs before crv, so the count and the exit callbacks are already unwound
			// when the failure is passed on.
			if (incremented)
			{
				Cleanup(self, ex);
			}
			// crv receives whatever text self holds at the moment of failure, which is the message
			// of the last stage that set one.
			crv(GetMessage((e*)(void*)self), ex);
		}
		catch
		{
			if (incremented)
			{
				Cleanup(self, null);
			}
			// The untyped catch covers throws of non-Exception objects, so crv gets the stored
			// text with a null inner exception.
			crv(GetMessage((e*)(void*)self), (Exception)null);
		}
	}

	/// <summary>
	/// Allocates the GCHandle that SetMessage and GetMessage depend on. Destroy must run later to
	/// free it, or the handle stays allocated.
	/// </summary>
	internal unsafe static b.LanguageSupport* Construct(b.LanguageSupport* self)
	{
		AllocateHandle((e*)(void*)self);
		return self;
	}

	internal unsafe static void Destroy(b.LanguageSupport* self)
	{
		FreeHandle((e*)(void*)self);
	}

	/// <summary>
	/// GCHandle.Alloc(null) gives a handle whose Target starts out null. Its IntPtr is stored as a
	/// 32-bit int in the first 4 bytes of self.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static e* AllocateHandle(e* self)
	{
		IntPtr intPtr = (IntPtr)GCHandle.Alloc(null);
		*(int*)(void*)self = (int)intPtr.ToPointer();
		return self;
	}

	/// <summary>
	/// Rebuilds the GCHandle from the stored word, frees it, and zeroes the slot so the word no
	/// longer names the freed handle.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void FreeHandle(e* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)(void*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(int*)(void*)self = 0;
	}

	/// <summary>
	/// Replaces the handle's Target, which keeps the string alive until the next SetMessage or
	/// FreeHandle. Example: three stages calling this in turn leave only the third message.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static e* SetMessage(e* self, string message)
	{
		IntPtr intPtr = new IntPtr(*(int*)(void*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Target = message;
		return self;
	}

	/// <summary>
	/// Calls bav only when baw reports false, then asks baw again, so the result reflects whether
	/// bav succeeded. When baw is already true, bav is not called.
	/// </summary>
	[DebuggerStepThrough]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EnsureInitialized()
	{
		if (!baw())
		{
			bav();
		}
		return baw();
	}

	/// <summary>
	/// Returns null when no SetMessage has run since AllocateHandle, because the handle starts with
	/// a null target.
	/// </summary>
	internal unsafe static string GetMessage(e* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)(void*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		return (string)gCHandle.Target;
	}

	/// <summary>
	/// Passes the address of bba to _atexit_m_appdomain as a managed function pointer.
	/// </summary>
	internal unsafe static void RegisterAppDomainExit()
	{
		_atexit_m_appdomain((delegate*<void>)(&bba));
	}

	/// <summary>
	/// Acts only if EnsureInitialized returns true. It then allocates 128 bytes of HGlobal memory,
	/// stores the encoded address in both vo and vp, and sets vn to 32 (128 bytes at 4 bytes per
	/// entry). It returns 1 on that path and 0 otherwise. AllocHGlobal throws on failure rather
	/// than returning zero.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_m()
	{
		bool flag = true;
		int num = 0;
		if (EnsureInitialized() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(128);
			vo = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
			vp = vo;
			vn = 32u;
			num = 1;
		}
		return num;
	}

	/// <summary>
	/// Does the same setup for the appdomain fields, but returns 1 even when EnsureInitialized
	/// fails; in that case the three fields are left unchanged.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static int _initatexit_app_domain()
	{
		bool flag = true;
		if (EnsureInitialized() == flag)
		{
			IntPtr intPtr = Marshal.AllocHGlobal(128);
			__onexitbegin_app_domain = (delegate*<void>*)_encode_pointer(intPtr.ToPointer());
			__onexitend_app_domain = __onexitbegin_app_domain;
			__exit_list_size_app_domain = 32u;
		}
		return 1;
	}

	/// <summary>
	/// Zeroes the first word of self before passing self and value to bbi, so bbi starts from an
	/// empty slot.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static void Construct(b.i* self, object value)
	{
		*(int*)(void*)self = 0;
		bbi(self, value);
	}

	/// <summary>
	/// A zero first word means no handle, and null is returned. Otherwise the GCHandle itself is
	/// rebuilt and returned boxed; its Target is not.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static ValueType GetHandleValue(b.i* self)
	{
		uint num = (uint)(*(int*)(void*)self);
		if (num != 0)
		{
			IntPtr intPtr = new IntPtr(num);
			return (ValueType)GCHandle.FromIntPtr(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Uses the module that defines b.ThisModule, so any token resolved through this handle must
	/// come from that same module.
	/// </summary>
	[DebuggerStepThrough]
	internal static ModuleHandle GetModuleHandle()
	{
		return typeof(b.ThisModule).Module.ModuleHandle;
	}

	/// <summary>
	/// The argument carries a metadata method token, not a callable address. It is cast to int,
	/// resolved against this module, and the entry point from GetFunctionPointer is returned.
	/// </summary>
	[DebuggerStepThrough]
	internal unsafe static delegate*<void*> ResolveFunctionPointer(delegate*<void*> methodToken)
	{
		ModuleHandle moduleHandle = GetModuleHandle();
		RuntimeMethodHandle runtimeMethodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
		IntPtr functionPointer = runtimeMethodHandle.GetFunctionPointer();
		return (delegate*<void*>)functionPointer.ToPointer();
	}

	/// <summary>
	/// Copies the managed string into a new BSTR and writes 0 at offset 4, which marks the string
	/// as owned, so Release will free it.
	/// </summary>
	internal unsafe static Adapters.CBstr* Construct(Adapters.CBstr* self, string pString)
	{
		IntPtr intPtr = Marshal.StringToBSTR(pString);
		*(int*)(void*)self = (int)intPtr.ToPointer();
		*(int*)((byte*)self + 4) = 0;
		return self;
	}

	/// <summary>
	/// Wraps an existing BSTR without copying it. A nonzero ignoreSysFreeString makes Release leave
	/// the string alone.
	/// </summary>
	internal unsafe static Adapters.CBstr* Construct(Adapters.CBstr* self, char* bstr, int ignoreSysFreeString)
	{
		*(int*)(void*)self = (int)bstr;
		*(int*)((byte*)self + 4) = ignoreSysFreeString;
		return self;
	}

	/// <summary>
	/// Frees the string only when the pointer is nonzero and the flag at offset 4 is 0, and zeroes
	/// the pointer only after freeing it. A borrowed string (flag 1) therefore keeps its pointer
	/// after Release.
	/// </summary>
	internal unsafe static void Release(Adapters.CBstr* self)
	{
		uint num = (uint)(*(int*)(void*)self);
		if (num != 0 && *(int*)((byte*)self + 4) == 0)
		{
			SysFreeString((char*)num);
			*(int*)(void*)self = 0;
		}
	}

	/// <summary>
	/// Hands the BSTR out and zeroes the slot, so a later Release does nothing and the caller
	/// becomes responsible for freeing it.
	/// </summary>
	internal unsafe static char* Detach(Adapters.CBstr* self)
	{
		int result = *(int*)(void*)self;
		*(int*)(void*)self = 0;
		return (char*)result;
	}

	/// <summary>
	/// Returns the held pointer while ownership stays with self, so the result is valid only until
	/// Release or Detach.
	/// </summary>
	internal unsafe static char* GetBstr(Adapters.CBstr* self)
	{
		return (char*)(*(int*)(void*)self);
	}

	/// <summary>
	/// new string(char*) copies up to the first null character. A BSTR with an embedded null is cut
	/// short there, and its length prefix is not used.
	/// </summary>
	internal unsafe static string ToManagedString(Adapters.CBstr* self)
	{
		return new string((char*)(*(int*)(void*)self));
	}

	internal unsafe static string ToManagedString(char* bstr)
	{
		return new string(bstr);
	}

	/// <summary>
	/// Probes the calling thread by asking COM for the multithreaded model (mode 0). A return of 1
	/// means COM was already set up that way on this thread, so the extra initialization is undone
	/// and the thread is reported as multithreaded. A negative result is reported as
	/// apartment-threaded. Example: a thread already in a single-threaded apartment gets a negative
	/// code, and the COINIT_APARTMENTTHREADED value is returned.
	/// </summary>
	internal unsafe static uint GetApartmentType()
	{
		int hr = CoInitializeEx(null, 0u);
		tagCOINIT result = tagCOINIT.COINIT_MULTITHREADED;
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			result = tagCOINIT.COINIT_APARTMENTTHREADED;
		}
		return (uint)(int)result;
	}

	/// <summary>
	/// Copies only the first word, so both locks then name the same critical section. Neither lock
	/// enters or leaves it here.
	/// </summary>
	[SpecialName]
	internal unsafe static Adapters.@lock* Assign(Adapters.@lock* target, Adapters.@lock* source)
	{
		*(int*)(void*)target = *(int*)(void*)source;
		return target;
	}

	/// <summary>
	/// Reads the calling thread's slot at index ayk and returns it as an int. SetThreadIndex must
	/// have stored a valid index first. A thread that never called SetThreadValue reads 0.
	/// </summary>
	internal unsafe static int GetThreadValue()
	{
		return (int)TlsGetValue(ayk);
	}

	/// <summary>
	/// Returns the pointer this thread stored with SetThreadFactory, or null on a thread that
	/// stored none. AllocateFactorySlot must have filled aiw first.
	/// </summary>
	internal unsafe static Adapters.CoRobFactory* GetThreadFactory()
	{
		return (Adapters.CoRobFactory*)TlsGetValue(aiw);
	}

	/// <summary>
	/// Stores the raw pointer in this thread's slot. It adds no reference and ignores the result of
	/// TlsSetValue.
	/// </summary>
	internal unsafe static Adapters.CoRobFactory* SetThreadFactory(Adapters.CoRobFactory* factory)
	{
		TlsSetValue(aiw, factory);
		return factory;
	}

	/// <summary>
	/// Returns the word at offset 4 as it is. It stays valid only while self holds it, because
	/// Release and Assign overwrite that slot.
	/// </summary>
	internal unsafe static IRobSubscribe* GetInterface(Adapters.j* self)
	{
		return (IRobSubscribe*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Reads the same word at offset 4 as GetInterface(j*), so either one may be used.
	/// </summary>
	internal unsafe static IRobSubscribe* InterfacePointer(Adapters.j* self)
	{
		return (IRobSubscribe*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobHelperFactory* GetInterface(Adapters.q* self)
	{
		return (IRobHelperFactory*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Stores the pointer at offset 0. The matching Destroy passes self on to btx.
	/// </summary>
	internal unsafe static Adapters.z* Construct(Adapters.z* self, RobSymbol* instance)
	{
		*(int*)(void*)self = (int)instance;
		return self;
	}

	internal unsafe static void Destroy(Adapters.z* self)
	{
		btx(self);
	}

	/// <summary>
	/// Calls bey only when the word at offset 8 is nonzero; NeedsMarshaling(ab*) tests that same
	/// word first.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.ab* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bey(self);
		}
	}

	internal unsafe static IRobRapid* GetInterface(Adapters.aa* self)
	{
		return (IRobRapid*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobUIInstruction* GetInterface(Adapters.ad* self)
	{
		return (IRobUIInstruction*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobExecution* GetInterface(Adapters.ae* self)
	{
		return (IRobExecution*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobRapidSymbolInfo* GetInterface(Adapters.af* self)
	{
		return (IRobRapidSymbolInfo*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobRapidSymbolInfo* InterfacePointer(Adapters.af* self)
	{
		return (IRobRapidSymbolInfo*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Skips self-assignment, because releasing first would drop the pointer about to be copied.
	/// Otherwise any held pointer goes to bbt with self's offset-8 value and is zeroed, then ptr's
	/// pointer and offset-8 value are copied in and passed to bbs. Example: self holds A with 0 and
	/// ptr holds B with 1; bbt(A, 0) runs, then self holds B with 1 and bbs(B, 1) runs.
	/// </summary>
	internal unsafe static IGlobalInterfaceTable* Assign(Adapters.v* self, Adapters.v* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IGlobalInterfaceTable*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns 1 or 0 as an int. Only offset 4 is tested; the offset-8 value plays no part.
	/// </summary>
	internal unsafe static int IsNull(Adapters.v* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	/// <summary>
	/// A second call does nothing, because the pointer is zeroed after bbt. The offset-8 value is
	/// kept for the next Assign.
	/// </summary>
	internal unsafe static void Release(Adapters.v* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Same steps as Release(v*). After it, GetInterface(j*) and InterfacePointer(j*) return null.
	/// </summary>
	internal unsafe static void Release(Adapters.j* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Same release-then-copy order as Assign(v*). If ptr holds null, self ends up null, and bbs is
	/// still called with a zero pointer.
	/// </summary>
	internal unsafe static IRobHelperFactory* Assign(Adapters.q* self, Adapters.q* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobHelperFactory*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns 1 when no IRobHelperFactory pointer is held at offset 4.
	/// </summary>
	internal unsafe static int IsNull(Adapters.q* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static void Release(Adapters.q* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Writes only offset 8. Release and Assign pass that value to bbt and bbs along with the
	/// pointer, so it must be set before those calls to take effect.
	/// </summary>
	internal unsafe static void SetTrace(Adapters.q* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	/// <summary>
	/// bbt receives the IRobFileBrowser pointer and the offset-8 value, and the slot is then
	/// cleared.
	/// </summary>
	internal unsafe static void Release(Adapters.r* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Returns 0 when offset 8 is 0. If offset 20 is nonzero, it returns 0 only when the id at
	/// offset 48 equals the caller's thread id. Otherwise it probes COM as GetApartmentType does
	/// and returns 1 only on a negative result. Example: offsets 8 and 20 both 1, offset 48 holding
	/// 1200, caller thread 1300; the result is 1.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.ab* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Releases any held IRobRapid pointer through bbt before copying ptr's pointer and offset-8
	/// value, then calls bbs on the copy.
	/// </summary>
	internal unsafe static IRobRapid* Assign(Adapters.aa* self, Adapters.aa* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobRapid*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.aa* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	/// <summary>
	/// Returns the same offset-4 word as GetInterface(aa*), typed as IRobRapid.
	/// </summary>
	internal unsafe static IRobRapid* InterfacePointer(Adapters.aa* self)
	{
		return (IRobRapid*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// After bbt, offset 4 becomes 0, so IsNull(aa*) returns 1.
	/// </summary>
	internal unsafe static void Release(Adapters.aa* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.ad* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.ae* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.af* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IGlobalInterfaceTable* InterfacePointer(Adapters.v* self)
	{
		return (IGlobalInterfaceTable*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Reinterprets the held pointer as IUnknown without calling QueryInterface. This works because
	/// every COM interface begins with the IUnknown methods.
	/// </summary>
	internal unsafe static IUnknown* GetUnknown(Adapters.aa* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Zeroes offset 4 without calling bbt, unlike Release, so the pointer is dropped without that
	/// step. Offset 8 is kept.
	/// </summary>
	internal unsafe static void Clear(Adapters.aa* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.aa* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	/// <summary>
	/// Writes nothing and returns self, so every field keeps whatever the memory already held.
	/// </summary>
	internal unsafe static Adapters.al* Construct(Adapters.al* self)
	{
		return self;
	}

	internal unsafe static void SetTrace(Adapters.v* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	/// <summary>
	/// Returns the address of the BSTR slot at offset 0 so a callee can write a new BSTR there. A
	/// BSTR already held would be overwritten without being freed, so Release comes first.
	/// </summary>
	internal unsafe static char** GetAddress(Adapters.CBstr* self)
	{
		return (char**)self;
	}

	/// <summary>
	/// Calls bih only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.cn* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bih(self);
		}
	}

	/// <summary>
	/// Casts offset 4 to IRobCfgDomain with no type check, so the struct must have been filled with
	/// a pointer of that interface.
	/// </summary>
	internal unsafe static IRobCfgDomain* GetInterface(Adapters.cm* self)
	{
		return (IRobCfgDomain*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// The offset-8 test gates the call to bis.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.cq* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bis(self);
		}
	}

	internal unsafe static IRobCfgDomainType* GetInterface(Adapters.cp* self)
	{
		return (IRobCfgDomainType*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// The offset-8 test gates the call to bjd.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.ct* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bjd(self);
		}
	}

	internal unsafe static IRobCfg* GetInterface(Adapters.cs* self)
	{
		return (IRobCfg*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Same three-step test as for ab*: offset 8 first, then the thread id at offset 48 when offset
	/// 20 is set, otherwise the COM probe.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.cn* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The ptr != self check keeps bbt from receiving the IRobCfgDomain pointer that is about to be
	/// copied back in.
	/// </summary>
	internal unsafe static IRobCfgDomain* Assign(Adapters.cm* self, Adapters.cm* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobCfgDomain*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.cm* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobCfgDomain* InterfacePointer(Adapters.cm* self)
	{
		return (IRobCfgDomain*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Clears offset 4 after bbt, so a repeated call finds 0 and stops.
	/// </summary>
	internal unsafe static void Release(Adapters.cm* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Returns 1 in two cases: a stored thread id at offset 48 that differs from the caller's, or a
	/// negative CoInitializeEx result when offset 20 is 0.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.cq* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Old pointer out through bbt, new pointer and offset-8 value in, then bbs. The result is the
	/// IRobCfgDomainType pointer now held.
	/// </summary>
	internal unsafe static IRobCfgDomainType* Assign(Adapters.cp* self, Adapters.cp* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobCfgDomainType*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.cp* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobCfgDomainType* InterfacePointer(Adapters.cp* self)
	{
		return (IRobCfgDomainType*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.cp* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// When offset 8 is 0, the method returns 0 before reading any other field or calling COM.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.ct* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Returns the IRobCfg pointer held after the copy, which is ptr's pointer unless ptr and self
	/// are the same.
	/// </summary>
	internal unsafe static IRobCfg* Assign(Adapters.cs* self, Adapters.cs* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobCfg*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.cs* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobCfg* InterfacePointer(Adapters.cs* self)
	{
		return (IRobCfg*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.cs* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// The IUnknown view of the IRobCfgDomain pointer, with no reference added.
	/// </summary>
	internal unsafe static IUnknown* GetUnknown(Adapters.cm* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobCfgDomain pointer without calling bbt.
	/// </summary>
	internal unsafe static void Clear(Adapters.cm* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.cp* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.cp* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.cs* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.cs* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.cm* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	/// <summary>
	/// Leaves the memory as it was and returns self.
	/// </summary>
	internal unsafe static Adapters.cy* Construct(Adapters.cy* self)
	{
		return self;
	}

	internal unsafe static void SetTrace(Adapters.cp* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.cz* Construct(Adapters.cz* self)
	{
		return self;
	}

	internal unsafe static void SetTrace(Adapters.cs* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.da* Construct(Adapters.da* self)
	{
		return self;
	}

	/// <summary>
	/// The previous IRobSubscribe pointer, if any, goes to bbt before the new one is copied. The
	/// self check keeps a self-assignment from passing the live pointer to bbt.
	/// </summary>
	internal unsafe static IRobSubscribe* Assign(Adapters.j* self, Adapters.j* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobSubscribe*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Calls bme only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.dt* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bme(self);
		}
	}

	internal unsafe static IRobController* GetInterface(Adapters.ds* self)
	{
		return (IRobController*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Like the other GetInterface overloads, this casts offset 4 with no type check, so the struct
	/// must hold an IRobPanel pointer.
	/// </summary>
	internal unsafe static IRobPanel* GetInterface(Adapters.dv* self)
	{
		return (IRobPanel*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobUser* GetInterface(Adapters.dw* self)
	{
		return (IRobUser*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobBackupRestore* GetInterface(Adapters.dx* self)
	{
		return (IRobBackupRestore*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobMastership* GetInterface(Adapters.dy* self)
	{
		return (IRobMastership*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobIPC* GetInterface(Adapters.dz* self)
	{
		return (IRobIPC*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobDynamicDevices* GetInterface(Adapters.ea* self)
	{
		return (IRobDynamicDevices*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobLANAdaptor* GetInterface(Adapters.eb* self)
	{
		return (IRobLANAdaptor*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobBoot* GetInterface(Adapters.ec* self)
	{
		return (IRobBoot*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobIPCInformation* GetInterface(Adapters.ed* self)
	{
		return (IRobIPCInformation*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Same result rule as NeedsMarshaling(ab*). A zero at offset 8 yields 0 without a COM call.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.dt* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Example: self holding IRobController A with trace 0 and ptr holding B with trace 2 results
	/// in bbt(A, 0), then bbs(B, 2).
	/// </summary>
	internal unsafe static IRobController* Assign(Adapters.ds* self, Adapters.ds* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobController*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Only offset 4 decides the result, so 1 means no IRobController pointer is held.
	/// </summary>
	internal unsafe static int IsNull(Adapters.ds* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobController* InterfacePointer(Adapters.ds* self)
	{
		return (IRobController*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.ds* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// dv through ed each have their own Release with identical steps, so a change to the release
	/// protocol must be made in every copy.
	/// </summary>
	internal unsafe static void Release(Adapters.dv* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.dw* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.dx* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.dy* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.dz* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.ea* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.eb* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.ec* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.ed* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Returns the IRobController pointer typed as IUnknown; no QueryInterface takes place.
	/// </summary>
	internal unsafe static IUnknown* GetUnknown(Adapters.ds* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the pointer without bbt; the offset-8 value stays for a later Assign.
	/// </summary>
	internal unsafe static void Clear(Adapters.ds* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	/// <summary>
	/// Sets the value that later bbs and bbt calls on this struct receive.
	/// </summary>
	internal unsafe static void SetTrace(Adapters.ds* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.ef* Construct(Adapters.ef* self)
	{
		return self;
	}

	/// <summary>
	/// Calls bot only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.fc* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bot(self);
		}
	}

	internal unsafe static IRobData* GetInterface(Adapters.fb* self)
	{
		return (IRobData*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Compares the id at offset 48 with GetCurrentThreadId only when offset 20 is nonzero.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.fc* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// If self already holds ptr's pointer but is a different struct, the old copy still goes
	/// through bbt before bbs runs on the new one.
	/// </summary>
	internal unsafe static IRobData* Assign(Adapters.fb* self, Adapters.fb* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobData*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.fb* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobData* InterfacePointer(Adapters.fb* self)
	{
		return (IRobData*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// A zero pointer skips bbt entirely, so calling this on an empty struct is a no-op.
	/// </summary>
	internal unsafe static void Release(Adapters.fb* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.fb* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Leaves offset 8 unchanged while dropping the IRobData pointer.
	/// </summary>
	internal unsafe static void Clear(Adapters.fb* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.fb* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.ff* Construct(Adapters.ff* self)
	{
		return self;
	}

	/// <summary>
	/// Calls bqf only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.fr* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bqf(self);
		}
	}

	internal unsafe static IRobStream* GetInterface(Adapters.fq* self)
	{
		return (IRobStream*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Pins a non-null array with a Pinned GCHandle and stores the handle in the first word. For a
	/// null array nothing is written, so the slot keeps its previous contents.
	/// </summary>
	internal unsafe static Adapters.ft* Construct(Adapters.ft* self, byte[] obj)
	{
		if (obj != null)
		{
			IntPtr intPtr = (IntPtr)GCHandle.Alloc(obj, GCHandleType.Pinned);
			*(int*)(void*)self = (int)intPtr.ToPointer();
		}
		return self;
	}

	/// <summary>
	/// Frees the pinned handle, after which the array may move, so an address from GetPinnedAddress
	/// is no longer valid. The slot is then zeroed.
	/// </summary>
	internal unsafe static void Unpin(Adapters.ft* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)(void*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		gCHandle.Free();
		*(int*)(void*)self = 0;
	}

	/// <summary>
	/// Returns 0 when no thread check is recorded (offset 20 is 0) and the calling thread is
	/// already in, or joins, the multithreaded apartment.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.fr* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Returns the IRobStream pointer held once the release and copy steps are done.
	/// </summary>
	internal unsafe static IRobStream* Assign(Adapters.fq* self, Adapters.fq* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobStream*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.fq* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobStream* InterfacePointer(Adapters.fq* self)
	{
		return (IRobStream*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Clearing offset 4 after bbt means IsNull(fq*) returns 1 afterwards.
	/// </summary>
	internal unsafe static void Release(Adapters.fq* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.fq* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobStream pointer without calling bbt.
	/// </summary>
	internal unsafe static void Clear(Adapters.fq* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.fq* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.fv* Construct(Adapters.fv* self)
	{
		return self;
	}

	/// <summary>
	/// AddrOfPinnedObject on a pinned byte array gives the address of element 0. That address stays
	/// fixed until Unpin frees the handle.
	/// </summary>
	internal unsafe static byte* GetPinnedAddress(Adapters.ft* self)
	{
		IntPtr intPtr = new IntPtr(*(int*)(void*)self);
		GCHandle gCHandle = (GCHandle)intPtr;
		IntPtr intPtr2 = gCHandle.AddrOfPinnedObject();
		return (byte*)intPtr2.ToPointer();
	}

	/// <summary>
	/// Calls brp only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.gp* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			brp(self);
		}
	}

	internal unsafe static IRobEventLog* GetInterface(Adapters.go* self)
	{
		return (IRobEventLog*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Three outcomes: 0 with offset 8 clear; a thread-id comparison when offset 20 is set;
	/// otherwise the CoInitializeEx probe.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.gp* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Self-assignment returns the current IRobEventLog pointer without calling bbt or bbs.
	/// </summary>
	internal unsafe static IRobEventLog* Assign(Adapters.go* self, Adapters.go* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobEventLog*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.go* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobEventLog* InterfacePointer(Adapters.go* self)
	{
		return (IRobEventLog*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Hands the IRobEventLog pointer and the offset-8 value to bbt, then clears offset 4.
	/// </summary>
	internal unsafe static void Release(Adapters.go* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.go* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Zeroes offset 4 only; no bbt call.
	/// </summary>
	internal unsafe static void Clear(Adapters.go* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.go* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.gs* Construct(Adapters.gs* self)
	{
		return self;
	}

	/// <summary>
	/// Passes self to bsk as an Adapters.s pointer, so both types must start at the same address.
	/// </summary>
	internal unsafe static void Destroy(Adapters.CoRobFileBrowser* self)
	{
		bsk((Adapters.s*)(void*)self);
	}

	/// <summary>
	/// Calls btg only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.x* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			btg(self);
		}
	}

	internal unsafe static IRobFileBrowser* GetInterface(Adapters.r* self)
	{
		return (IRobFileBrowser*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Casts offset 4 to IRobFileManagement; the struct must have been filled with that interface.
	/// </summary>
	internal unsafe static IRobFileManagement* GetInterface(Adapters.hd* self)
	{
		return (IRobFileManagement*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Same rule as the other NeedsMarshaling overloads, applied to the x layout at offsets 8, 20
	/// and 48.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.x* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Replaces the held IRobFileBrowser pointer: bbt on the old one, bbs on the new one with the
	/// copied offset-8 value.
	/// </summary>
	internal unsafe static IRobFileBrowser* Assign(Adapters.r* self, Adapters.r* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobFileBrowser*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.r* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobFileBrowser* InterfacePointer(Adapters.r* self)
	{
		return (IRobFileBrowser*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// A second call finds offset 4 at 0 and returns without calling bbt.
	/// </summary>
	internal unsafe static void Release(Adapters.hd* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.r* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.r* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.r* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.ak* Construct(Adapters.ak* self)
	{
		return self;
	}

	/// <summary>
	/// Walks size entries of 4 bytes each and frees every non-null BSTR. Example: size 3 reads
	/// offsets 0, 4 and 8. A size of 0 or less does nothing, because the loop is guarded by 0 &lt;
	/// size. The entries are not zeroed, so the array must not be passed here again.
	/// </summary>
	internal unsafe static void FreeStrings(Adapters.z* self, char** strings, int size)
	{
		int num = 0;
		if (0 < size)
		{
			do
			{
				char* ptr = (char*)(*(int*)((byte*)strings + num * 4));
				if (ptr != null)
				{
					SysFreeString(ptr);
				}
				num++;
			}
			while (num < size);
		}
	}

	/// <summary>
	/// Calls but only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.ie* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			but(self);
		}
	}

	internal unsafe static IRobIOBus* GetInterface(Adapters.ic* self)
	{
		return (IRobIOBus*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns 1 when the calling thread's CoInitializeEx probe is negative, provided offsets 8 and
	/// 20 lead to that path.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.ie* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The IRobIOBus pointer in ptr is copied along with its offset-8 value, and bbs is called with
	/// both.
	/// </summary>
	internal unsafe static IRobIOBus* Assign(Adapters.ic* self, Adapters.ic* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobIOBus*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.ic* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobIOBus* InterfacePointer(Adapters.ic* self)
	{
		return (IRobIOBus*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.ic* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.ic* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobIOBus pointer without calling bbt; a later Release then does nothing.
	/// </summary>
	internal unsafe static void Clear(Adapters.ic* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.ic* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.ii* Construct(Adapters.ii* self)
	{
		return self;
	}

	/// <summary>
	/// Calls bwv only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.jc* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bwv(self);
		}
	}

	internal unsafe static IRobIOSignal* GetInterface(Adapters.jb* self)
	{
		return (IRobIOSignal*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Calls bxg only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.jf* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bxg(self);
		}
	}

	internal unsafe static IRobIOSignalSearch* GetInterface(Adapters.jh* self)
	{
		return (IRobIOSignalSearch*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// When offset 20 is set, the answer depends only on the thread id at offset 48, with no COM
	/// call.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.jc* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// bbt receives the old IRobIOSignal pointer before offset 4 is overwritten, so that pointer is
	/// not lost without the bbt call.
	/// </summary>
	internal unsafe static IRobIOSignal* Assign(Adapters.jb* self, Adapters.jb* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobIOSignal*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.jb* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobIOSignal* InterfacePointer(Adapters.jb* self)
	{
		return (IRobIOSignal*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.jb* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// The COM probe runs only when offset 8 is nonzero and offset 20 is 0.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.jf* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Works the same as the other Assign overloads for the IRobIOSystem pointer.
	/// </summary>
	internal unsafe static IRobIOSystem* Assign(Adapters.je* self, Adapters.je* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobIOSystem*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.je* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobIOSystem* InterfacePointer(Adapters.je* self)
	{
		return (IRobIOSystem*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.je* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Sends the IRobIOSignalSearch pointer and the offset-8 value to bbt, then zeroes offset 4.
	/// </summary>
	internal unsafe static void Release(Adapters.jh* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.jb* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.jb* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.je* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns the same offset-4 word as InterfacePointer(je*), typed as IRobIOSystem.
	/// </summary>
	internal unsafe static IRobIOSystem* GetTarget(Adapters.je* self)
	{
		return (IRobIOSystem*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.je* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.jb* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.jk* Construct(Adapters.jk* self)
	{
		return self;
	}

	internal unsafe static void SetTrace(Adapters.je* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.jl* Construct(Adapters.jl* self)
	{
		return self;
	}

	/// <summary>
	/// Maps the single-bit RobIOSignalType values 1, 2, 4, 8, 16 and 32 to their IOSignalTypes
	/// counterparts. Any other value, such as 0 or the combination 3, throws ArgumentException with
	/// an empty message and the parameter name "type".
	/// </summary>
	internal static Adapters.IOSignalTypes ToSignalType(RobIOSignalType type)
	{
		switch ((int)type)
		{
		case 1:
			return Adapters.IOSignalTypes.DIO_TYPE_ALLMOTORSOFF;
		case 2:
			return Adapters.IOSignalTypes.DIO_TYPE_IODIO_TYPE_PROGRAMRUN;
		case 4:
			return Adapters.IOSignalTypes.DIO_TYPE_QRT3FILTERACTIVE;
		case 8:
			return Adapters.IOSignalTypes.DIO_TYPE_QRT5FILTERACTIVE;
		case 16:
			return Adapters.IOSignalTypes.DIO_TYPE_QRT6FILTERACTIVE;
		case 32:
			return Adapters.IOSignalTypes.DIO_TYPE_UNITROBOTSIGNAL;
		}
		throw new ArgumentException(string.Empty, "type");
	}

	/// <summary>
	/// Calls bzd only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.le* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			bzd(self);
		}
	}

	internal unsafe static IRobIOUnit* GetInterface(Adapters.ld* self)
	{
		return (IRobIOUnit*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Reads offsets 8, 20 and 48 in that order and stops at the first one that decides the result.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.le* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Releases any held IRobIOUnit pointer through bbt before taking ptr's pointer and offset-8
	/// value.
	/// </summary>
	internal unsafe static IRobIOUnit* Assign(Adapters.ld* self, Adapters.ld* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobIOUnit*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.ld* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobIOUnit* InterfacePointer(Adapters.ld* self)
	{
		return (IRobIOUnit*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// The pointer is zeroed only after bbt, so IsNull(ld*) turns to 1 once that call returns.
	/// </summary>
	internal unsafe static void Release(Adapters.ld* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.ld* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.ld* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.ld* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.lh* Construct(Adapters.lh* self)
	{
		return self;
	}

	/// <summary>
	/// Calls cap only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.ly* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cap(self);
		}
	}

	internal unsafe static IRobJogging* GetInterface(Adapters.lx* self)
	{
		return (IRobJogging*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// A caller on the thread whose id is at offset 48 gets 0 when offset 20 is set; any other
	/// thread gets 1.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.ly* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Self-assignment skips both bbt and bbs and returns the IRobJogging pointer as it is.
	/// </summary>
	internal unsafe static IRobJogging* Assign(Adapters.lx* self, Adapters.lx* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobJogging*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.lx* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobJogging* InterfacePointer(Adapters.lx* self)
	{
		return (IRobJogging*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.lx* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.lx* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobJogging pointer without calling bbt.
	/// </summary>
	internal unsafe static void Clear(Adapters.lx* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.lx* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.mb* Construct(Adapters.mb* self)
	{
		return self;
	}

	/// <summary>
	/// Initializes the critical section in place at self, so the struct must start with a native
	/// critical-section block and must not move until Destroy.
	/// </summary>
	internal unsafe static Adapters.CriticalSection* Construct(Adapters.CriticalSection* self)
	{
		InitializeCriticalSection((_RTL_CRITICAL_SECTION*)(void*)self);
		return self;
	}

	/// <summary>
	/// Deletes the critical section but leaves self's memory alone. DeletingDestroy also frees the
	/// memory when flags bit 0 is set.
	/// </summary>
	internal unsafe static void Destroy(Adapters.CriticalSection* self)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)(void*)self);
	}

	/// <summary>
	/// Must follow an Enter made on the same thread.
	/// </summary>
	internal unsafe static void Leave(Adapters.CriticalSection* self)
	{
		LeaveCriticalSection((_RTL_CRITICAL_SECTION*)(void*)self);
	}

	/// <summary>
	/// Starts with no critical section recorded, so Release does nothing until the first word holds
	/// an address.
	/// </summary>
	internal unsafe static Adapters.@lock* Construct(Adapters.@lock* self)
	{
		*(int*)(void*)self = 0;
		return self;
	}

	/// <summary>
	/// Leaves the critical section whose address is in the first word; a zero word means there is
	/// nothing to leave.
	/// </summary>
	internal unsafe static void Release(Adapters.@lock* self)
	{
		uint num = (uint)(*(int*)(void*)self);
		if (num != 0)
		{
			LeaveCriticalSection((_RTL_CRITICAL_SECTION*)num);
		}
	}

	/// <summary>
	/// Deletes the section, then frees self through delete only when flags bit 0 is set: flags 1
	/// frees, flags 0 or 2 does not. It returns self on both paths.
	/// </summary>
	internal unsafe static void* DeletingDestroy(Adapters.CriticalSection* self, uint flags)
	{
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)(void*)self);
		if ((flags & 1u) != 0)
		{
			delete(self);
		}
		return self;
	}

	/// <summary>
	/// Must receive a valid TLS index before GetThreadValue or SetThreadValue run, because both
	/// pass ayk straight to the TLS calls.
	/// </summary>
	internal static void SetThreadIndex(uint dwIndex)
	{
		ayk = dwIndex;
	}

	/// <summary>
	/// Stores the int itself as the slot value, not a pointer to it. Example: id 7 is stored as
	/// address 7, and GetThreadValue reads back 7.
	/// </summary>
	internal unsafe static void SetThreadValue(int id)
	{
		TlsSetValue(ayk, (void*)id);
	}

	/// <summary>
	/// Must run before GetThreadFactory or SetThreadFactory, which both use the index saved in aiw.
	/// </summary>
	internal static void AllocateFactorySlot()
	{
		aiw = TlsAlloc();
	}

	/// <summary>
	/// Blocks until the section is free. The same thread may enter again, and each Enter needs its
	/// own Leave.
	/// </summary>
	internal unsafe static void Enter(Adapters.CriticalSection* self)
	{
		EnterCriticalSection((_RTL_CRITICAL_SECTION*)(void*)self);
	}

	internal unsafe static Adapters.ILink* Construct(Adapters.ILink* self, Adapters.ILink* pNext, uint cookie)
	{
		*(int*)(void*)self = (int)cookie;
		*(int*)((byte*)self + 4) = (int)pNext;
		return self;
	}

	/// <summary>
	/// A zero next word ends the chain.
	/// </summary>
	internal unsafe static Adapters.ILink* GetNext(Adapters.ILink* self)
	{
		return (Adapters.ILink*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static uint GetCookie(Adapters.ILink* self)
	{
		return (uint)(*(int*)(void*)self);
	}

	/// <summary>
	/// An empty list is a zero head pointer.
	/// </summary>
	internal unsafe static Adapters.IList* Construct(Adapters.IList* self)
	{
		*(int*)(void*)self = 0;
		return self;
	}

	internal unsafe static Adapters.ILink* GetHead(Adapters.IList* self)
	{
		return (Adapters.ILink*)(*(int*)(void*)self);
	}

	internal unsafe static Adapters.CUnManagedResources* Construct(Adapters.CUnManagedResources* self)
	{
		return self;
	}

	/// <summary>
	/// Pushes cookie onto the front of the shared list anv while holding the critical section anx,
	/// so concurrent calls cannot interleave their head updates. Example: a list 5 -&gt; 9 becomes
	/// cookie -&gt; 5 -&gt; 9.
	/// </summary>
	internal unsafe static void Add(Adapters.CUnManagedResources* self, uint cookie)
	{
		EnterCriticalSection((_RTL_CRITICAL_SECTION*)anx);
		Adapters.IList* list = anv;
		Adapters.ILink* link = (Adapters.ILink*)@new(8u);
		Adapters.ILink* head = null;
		// constructed is set only after the link is filled, so the finally frees the allocation if
		// anything throws before that point.
		bool constructed = false;
		try
		{
			if (link != null)
			{
				Adapters.ILink* next = (Adapters.ILink*)(*(int*)list);
				*(int*)link = (int)cookie;
				*(int*)((byte*)link + 4) = (int)next;
				head = link;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(link);
			}
		}
		*(int*)list = (int)head;
		LeaveCriticalSection((_RTL_CRITICAL_SECTION*)anx);
	}

	/// <summary>
	/// Same front insertion on self, but without any lock, so callers must serialize access
	/// themselves.
	/// </summary>
	internal unsafe static void Add(Adapters.IList* self, uint cookie)
	{
		Adapters.ILink* link = (Adapters.ILink*)@new(8u);
		Adapters.ILink* head = null;
		bool constructed = false;
		try
		{
			if (link != null)
			{
				Adapters.ILink* next = (Adapters.ILink*)(*(int*)self);
				*(int*)link = (int)cookie;
				*(int*)((byte*)link + 4) = (int)next;
				head = link;
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(link);
			}
		}
		*(int*)self = (int)head;
	}

	/// <summary>
	/// Calls cdb only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.nk* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cdb(self);
		}
	}

	internal unsafe static IRobMechUnit* GetInterface(Adapters.nj* self)
	{
		return (IRobMechUnit*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Casts offset 4 to IRobMechUnitPosition; the struct must hold that interface.
	/// </summary>
	internal unsafe static IRobMechUnitPosition* GetInterface(Adapters.nm* self)
	{
		return (IRobMechUnitPosition*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobAxisCalibration* GetInterface(Adapters.nn* self)
	{
		return (IRobAxisCalibration*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// With offsets 8 and 20 both nonzero, the result is 0 only on the thread whose id is at offset
	/// 48.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.nk* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Copies ptr's IRobMechUnit pointer and offset-8 value after releasing the old pointer through
	/// bbt.
	/// </summary>
	internal unsafe static IRobMechUnit* Assign(Adapters.nj* self, Adapters.nj* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobMechUnit*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.nj* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobMechUnit* InterfacePointer(Adapters.nj* self)
	{
		return (IRobMechUnit*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.nj* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// bbt receives the IRobMechUnitPosition pointer and the offset-8 value, and offset 4 is then
	/// cleared.
	/// </summary>
	internal unsafe static void Release(Adapters.nm* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.nn* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.nj* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobMechUnit pointer without bbt.
	/// </summary>
	internal unsafe static void Clear(Adapters.nj* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.nj* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.np* Construct(Adapters.np* self)
	{
		return self;
	}

	/// <summary>
	/// Calls ceq only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.oa* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			ceq(self);
		}
	}

	internal unsafe static IRobRapidModule* GetInterface(Adapters.nz* self)
	{
		return (IRobRapidModule*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// The COM probe decides the result only when offset 8 is set and offset 20 is clear.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.oa* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Releases, copies, and then calls bbs for the IRobRapidModule pointer, in that order.
	/// </summary>
	internal unsafe static IRobRapidModule* Assign(Adapters.nz* self, Adapters.nz* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobRapidModule*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.nz* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobRapidModule* InterfacePointer(Adapters.nz* self)
	{
		return (IRobRapidModule*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.nz* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.nz* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the pointer without bbt; offset 8 stays as it was.
	/// </summary>
	internal unsafe static void Clear(Adapters.nz* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.nz* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.od* Construct(Adapters.od* self)
	{
		return self;
	}

	/// <summary>
	/// Calls cgd only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.oo* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cgd(self);
		}
	}

	internal unsafe static IRobMotionSystem4* GetInterface(Adapters.oq* self)
	{
		return (IRobMotionSystem4*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Casts offset 4 to IRobMotionSystem2 with no check that the pointer supports that interface.
	/// </summary>
	internal unsafe static IRobMotionSystem2* GetInterface(Adapters.os* self)
	{
		return (IRobMotionSystem2*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Offset 8 at 0 gives 0 straight away. Offset 20 set leads to the thread-id test. Otherwise
	/// the result comes from CoInitializeEx.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.oo* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Releases any held IRobMotionSystem pointer through bbt, then adopts ptr's pointer and
	/// offset-8 value and calls bbs on them.
	/// </summary>
	internal unsafe static IRobMotionSystem* Assign(Adapters.om* self, Adapters.om* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobMotionSystem*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.om* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobMotionSystem* InterfacePointer(Adapters.om* self)
	{
		return (IRobMotionSystem*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.om* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.oq* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.os* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.om* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns the same word as InterfacePointer(om*), typed as IRobMotionSystem.
	/// </summary>
	internal unsafe static IRobMotionSystem* GetTarget(Adapters.om* self)
	{
		return (IRobMotionSystem*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.om* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.om* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.ou* Construct(Adapters.ou* self)
	{
		return self;
	}

	/// <summary>
	/// Calls cid only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.pf* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cid(self);
		}
	}

	internal unsafe static IRobCtrlInfo* GetInterface(Adapters.pg* self)
	{
		return (IRobCtrlInfo*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobNetScanConfig* GetInterface(Adapters.pi* self)
	{
		return (IRobNetScanConfig*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobCtrlIdentity* GetInterface(Adapters.pj* self)
	{
		return (IRobCtrlIdentity*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Reads the same offset-4 word as GetInterface(pj*).
	/// </summary>
	internal unsafe static IRobCtrlIdentity* InterfacePointer(Adapters.pj* self)
	{
		return (IRobCtrlIdentity*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobNetScanSubscribe* GetInterface(Adapters.pk* self)
	{
		return (IRobNetScanSubscribe*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// A thread other than the one recorded at offset 48 gets 1 whenever offset 20 is set.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.pf* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Self-assignment returns the IRobCtrlInfo pointer without calling bbt or bbs.
	/// </summary>
	internal unsafe static IRobCtrlInfo* Assign(Adapters.pg* self, Adapters.pg* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobCtrlInfo*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.pg* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobCtrlInfo* InterfacePointer(Adapters.pg* self)
	{
		return (IRobCtrlInfo*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.pg* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.pi* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.pj* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Sends the IRobNetScanSubscribe pointer and the offset-8 value to bbt, then zeroes offset 4.
	/// </summary>
	internal unsafe static void Release(Adapters.pk* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.pg* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.pg* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.pg* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.pm* Construct(Adapters.pm* self)
	{
		return self;
	}

	/// <summary>
	/// Calls cjv only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.qe* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cjv(self);
		}
	}

	internal unsafe static IRobObjectBrowser* GetInterface(Adapters.qd* self)
	{
		return (IRobObjectBrowser*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// The same three-step test as the other NeedsMarshaling overloads, on the qe layout.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.qe* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Hands the old IRobObjectBrowser pointer to bbt, takes ptr's values, and calls bbs on them.
	/// </summary>
	internal unsafe static IRobObjectBrowser* Assign(Adapters.qd* self, Adapters.qd* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobObjectBrowser*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.qd* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobObjectBrowser* InterfacePointer(Adapters.qd* self)
	{
		return (IRobObjectBrowser*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.qd* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.qd* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobObjectBrowser pointer without bbt.
	/// </summary>
	internal unsafe static void Clear(Adapters.qd* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.qd* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.qh* Construct(Adapters.qh* self)
	{
		return self;
	}

	/// <summary>
	/// Compares the 16 bytes one at a time and returns 1 only if every byte matches; the first
	/// differing byte returns 0 at once. Reading them as sbyte does not change the result, since
	/// only equality is tested.
	/// </summary>
	internal unsafe static int IsEqualGUID(_GUID* rguid1, _GUID* rguid2)
	{
		sbyte* first = (sbyte*)rguid1;
		sbyte* second = (sbyte*)rguid2;
		for (uint index = 0u; index < 16u; index++)
		{
			if (first[index] != second[index])
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// Forwards to IsEqualGUID, so it also returns 1 or 0 rather than a bool.
	/// </summary>
	internal unsafe static int GuidEquals(_GUID* guidOne, _GUID* guidOther)
	{
		return IsEqualGUID(guidOne, guidOther);
	}

	internal unsafe static IStream* Construct(IStream* self)
	{
		return self;
	}

	internal unsafe static ISequentialStream* Construct(ISequentialStream* self)
	{
		return self;
	}

	internal unsafe static IUnknown* Construct(IUnknown* self)
	{
		return self;
	}

	/// <summary>
	/// Returns a fixed negative HRESULT, so COM callers see a failure. ppstm is not written.
	/// </summary>
	internal unsafe static int Clone(Adapters.simple_stream* self, IStream** ppstm)
	{
		return -2147467263;
	}

	/// <summary>
	/// Reports success without doing anything; flags are ignored.
	/// </summary>
	internal unsafe static int Commit(Adapters.simple_stream* self, uint flags)
	{
		return 0;
	}

	internal unsafe static int CopyTo(Adapters.simple_stream* self, IStream* pstm, _ULARGE_INTEGER cb, _ULARGE_INTEGER* pcbRead, _ULARGE_INTEGER* pcbWritten)
	{
		return -2147467263;
	}

	/// <summary>
	/// LockRegion, Revert, Seek, SetSize, Stat and UnlockRegion all return the same failure code as
	/// Clone and leave their out arguments untouched.
	/// </summary>
	internal unsafe static int LockRegion(Adapters.simple_stream* self, _ULARGE_INTEGER libOffset, _ULARGE_INTEGER cb, uint dwLockType)
	{
		return -2147467263;
	}

	internal unsafe static int Revert(Adapters.simple_stream* self)
	{
		return -2147467263;
	}

	internal unsafe static int Seek(Adapters.simple_stream* self, _LARGE_INTEGER dlibMove, uint dwOrigin, _ULARGE_INTEGER* plibNewPosition)
	{
		return -2147467263;
	}

	internal unsafe static int SetSize(Adapters.simple_stream* self, _ULARGE_INTEGER libNewSize)
	{
		return -2147467263;
	}

	internal unsafe static int Stat(Adapters.simple_stream* self, tagSTATSTG* pstatstg, uint grfStatFlag)
	{
		return -2147467263;
	}

	internal unsafe static int UnlockRegion(Adapters.simple_stream* self, _ULARGE_INTEGER libOffset, _ULARGE_INTEGER cb, uint dwLockType)
	{
		return -2147467263;
	}

	/// <summary>
	/// Raises the counter at offset 272 but returns 1 whatever it holds. Example: after three calls
	/// the counter is up by 3, yet each call returned 1.
	/// </summary>
	internal unsafe static uint AddRef(Adapters.simple_stream* self)
	{
		*(int*)((byte*)self + 272) += 1;
		return 1u;
	}

	/// <summary>
	/// Lowers the counter at offset 272 and returns 1. Nothing is freed here, even when the counter
	/// reaches 0.
	/// </summary>
	internal unsafe static uint Release(Adapters.simple_stream* self)
	{
		*(int*)((byte*)self + 272) += -1;
		return 1u;
	}

	/// <summary>
	/// Changes only offset 264 and leaves the counter at offset 272 alone.
	/// </summary>
	internal unsafe static void ClearState(Adapters.simple_stream* self)
	{
		*(int*)((byte*)self + 264) = 0;
	}

	/// <summary>
	/// Calls cns only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.sh* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cns(self);
		}
	}

	internal unsafe static IRobRapidTask* GetInterface(Adapters.sg* self)
	{
		return (IRobRapidTask*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobPCP* GetInterface(Adapters.sj* self)
	{
		return (IRobPCP*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobPCP3* GetInterface(Adapters.sk* self)
	{
		return (IRobPCP3*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobRapidProgram* GetInterface(Adapters.sl* self)
	{
		return (IRobRapidProgram*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobRapidSymbolSearch* GetInterface(Adapters.sm* self)
	{
		return (IRobRapidSymbolSearch*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Casts offset 4 to IRobPCP2; the struct must have been filled with that interface.
	/// </summary>
	internal unsafe static IRobPCP2* GetInterface(Adapters.sn* self)
	{
		return (IRobPCP2*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobRapidMotionInfo2* GetInterface(Adapters.so* self)
	{
		return (IRobRapidMotionInfo2*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Returns 0 before any COM call when offset 8 is 0.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.sh* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Releases any held IRobRapidTask pointer through bbt, then copies ptr's pointer and offset-8
	/// value and calls bbs.
	/// </summary>
	internal unsafe static IRobRapidTask* Assign(Adapters.sg* self, Adapters.sg* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobRapidTask*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.sg* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobRapidTask* InterfacePointer(Adapters.sg* self)
	{
		return (IRobRapidTask*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.sg* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Each of sj through so has its own copy of these release steps, so a change must be made in
	/// every copy.
	/// </summary>
	internal unsafe static void Release(Adapters.sj* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.sk* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.sl* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.sm* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.sn* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static void Release(Adapters.so* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.sg* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.sg* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.sg* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.sq* Construct(Adapters.sq* self)
	{
		return self;
	}

	/// <summary>
	/// Calls cpz only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.ti* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			cpz(self);
		}
	}

	internal unsafe static IRobClient* GetInterface(Adapters.th* self)
	{
		return (IRobClient*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static IRobUAS* GetInterface(Adapters.tk* self)
	{
		return (IRobUAS*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// When offset 20 is 0, the COM probe decides: 1 for a negative result, 0 otherwise.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.ti* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// The IRobClient pointer in ptr is copied with its offset-8 value, then passed to bbs.
	/// </summary>
	internal unsafe static IRobClient* Assign(Adapters.th* self, Adapters.th* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobClient*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.th* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobClient* InterfacePointer(Adapters.th* self)
	{
		return (IRobClient*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.th* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	/// <summary>
	/// Sends the IRobUAS pointer and the offset-8 value to bbt, then zeroes offset 4.
	/// </summary>
	internal unsafe static void Release(Adapters.tk* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.th* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Clear(Adapters.th* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.th* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.tn* Construct(Adapters.tn* self)
	{
		return self;
	}

	/// <summary>
	/// Calls crg only when offset 8 is nonzero.
	/// </summary>
	internal unsafe static void ReleaseIfSet(Adapters.tv* self)
	{
		if (*(int*)((byte*)self + 8) != 0)
		{
			crg(self);
		}
	}

	internal unsafe static IRobVCFactory* GetInterface(Adapters.tw* self)
	{
		return (IRobVCFactory*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// With offset 20 set, the result depends only on the thread id at offset 48.
	/// </summary>
	internal unsafe static int NeedsMarshaling(Adapters.tv* self)
	{
		if (*(int*)((byte*)self + 8) == 0)
		{
			return 0;
		}
		if (*(int*)((byte*)self + 20) != 0)
		{
			return (*(int*)((byte*)self + 48) == (int)GetCurrentThreadId()) ? 0 : 1;
		}
		int hr = CoInitializeEx(null, 0u);
		if (hr == 1)
		{
			CoUninitialize();
		}
		else if (hr < 0)
		{
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Releases, copies and then calls bbs for the IRobVCFactory pointer. Self-assignment skips all
	/// three.
	/// </summary>
	internal unsafe static IRobVCFactory* Assign(Adapters.tw* self, Adapters.tw* ptr)
	{
		if (ptr != self)
		{
			uint num = (uint)(*(int*)((byte*)self + 4));
			if (num != 0)
			{
				bbt(num, *(int*)((byte*)self + 8));
				*(int*)((byte*)self + 4) = 0;
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)ptr + 4);
			int num2 = *(int*)((byte*)ptr + 8);
			*(int*)((byte*)self + 8) = num2;
			bbs(*(int*)((byte*)self + 4), num2);
		}
		return (IRobVCFactory*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static int IsNull(Adapters.tw* self)
	{
		return (*(int*)((byte*)self + 4) == 0) ? 1 : 0;
	}

	internal unsafe static IRobVCFactory* InterfacePointer(Adapters.tw* self)
	{
		return (IRobVCFactory*)(*(int*)((byte*)self + 4));
	}

	internal unsafe static void Release(Adapters.tw* self)
	{
		uint num = (uint)(*(int*)((byte*)self + 4));
		if (num != 0)
		{
			bbt(num, *(int*)((byte*)self + 8));
			*(int*)((byte*)self + 4) = 0;
		}
	}

	internal unsafe static IUnknown* GetUnknown(Adapters.tw* self)
	{
		return (IUnknown*)(*(int*)((byte*)self + 4));
	}

	/// <summary>
	/// Drops the IRobVCFactory pointer without calling bbt, so a later Release does nothing.
	/// </summary>
	internal unsafe static void Clear(Adapters.tw* self)
	{
		*(int*)((byte*)self + 4) = 0;
	}

	internal unsafe static void SetTrace(Adapters.tw* self, int trace)
	{
		*(int*)((byte*)self + 8) = trace;
	}

	internal unsafe static Adapters.tz* Construct(Adapters.tz* self)
	{
		return self;
	}
}
