/*
 * Grants or refuses a license for a type according to the SplFunctionAttribute entries on it,
 * asking a license validator to acquire each function name and version. At design time it checks
 * the design-time functions and saves an MD5 hash of the type name and those functions in the
 * license context. At run time it finds that saved key in a .licenses resource of the first
 * calling assembly above LicenseManager, compares it with a fresh hash, checks the run-time
 * functions and returns a key hashing both lists. A LicenseRequest value carries the context,
 * type, hash algorithm and sorted lists through these steps.
 */
#define TRACE
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using Adapters = DRAVEVIO.Robotics.Controllers.Adapters;

namespace DRAVEVIO.Robotics
{
	/// <summary>
	/// License provider validating the functions required by a licensed type, at design time and at run time.
	/// </summary>
	public class SplLicenseProvider : LicenseProvider
	{
		#region Attributes

		private static readonly string _traceCategory = "[License]";
		/// <summary>
		/// The trace level comes from the switch named capi_license; info messages below are only
		/// built when TraceInfo is on.
		/// </summary>
		private static readonly TraceSwitch _trace = new TraceSwitch("capi_license", string.Empty);
		private static readonly Encoding _encoder = Encoding.UTF8;
		/// <summary>
		/// Frames from these assemblies (this provider's, LicenseManager's and the one defining
		/// object) are stepped over when looking for the caller whose resources hold the
		/// design-time key.
		/// </summary>
		private static readonly Assembly[] _ignoredAssemblies = new Assembly[] { typeof(SplLicenseProvider).Assembly, typeof(LicenseManager).Assembly, typeof(object).Assembly };

		#endregion

		/// <summary>
		/// Public Default Constructor
		/// </summary>
		public SplLicenseProvider() { }

		#region LicenseProvider Members

		/// <summary>
		/// Gets a license for the specified type.
		/// </summary>
		/// <param name="context">The license context.</param>
		/// <param name="type">The type requesting the license.</param>
		/// <param name="instance">The instance requesting the license.</param>
		/// <param name="allowExceptions">Whether a failure may throw a LicenseException.</param>
		/// <returns>The license, or null if the validation failed.</returns>
		public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
		{
			SplLicense license = null;
			// Request creation and the split below run outside the try, so their exceptions reach
			// the caller even when allowExceptions is false.
			LicenseRequest request = CreateRequest(context, type, instance);
			TraceLicenseRequest(context, type);
			// Passed by ref because LicenseRequest is a struct; without ref the sorted arrays
			// would be set on a copy and this request would keep null lists.
			SplitRequestedLicenses(ref request);
			try
			{
				string key;
				if (context.UsageMode == LicenseUsageMode.Designtime)
				{
					CheckDesigntimeLicenses(request);
					key = GetDesigntimeHash(request);
					// Reached only when every design-time function was acquired, since
					// CheckLicenses throws on the first refusal.
					SaveLicenseKey(request, key);
				}
				else
				{
					// Runs first so that a saved key which no longer matches the current
					// attributes fails before any run-time function is acquired.
					VerifyDesigntimeLicenses(request);
					CheckRuntimeLicenses(request);
					key = GetCombinedHash(request);
				}
				license = new SplLicense(key);
			}
			catch (Exception ex)
			{
				// Every failure is traced; with allowExceptions false the license stays null and
				// null is returned instead.
				TraceException(ex, allowExceptions);
				if (allowExceptions)
					throw;
			}
			return license;
		}

		#endregion

		#region Private Methods

		private LicenseRequest CreateRequest(LicenseContext ctx, Type type, object instance)
		{
			// Only a non-null context and type with a null instance are accepted; anything else
			// gets an ArgumentException.
			if (ctx != null && type != null && instance == null)
			{
				// Assigning each field of an unassigned local compiles only because LicenseRequest
				// is a struct; the lists start null and are filled by SplitRequestedLicenses.
				LicenseRequest request;
				request.Context = ctx;
				request.Type = type;
				request.Instance = instance;
				request.HashAlgorithm = new MD5CryptoServiceProvider();
				request.DesigntimeFunctions = null;
				request.RuntimeFunctions = null;
				return request;
			}
			throw new ArgumentException();
		}

		private void CheckDesigntimeLicenses(LicenseRequest request)
		{
			CheckLicenses(request.DesigntimeFunctions, request.Type);
		}

		private static void CheckLicenses(SplFunctionAttribute[] functions, Type type)
		{
			// The validator is disposed when the loop ends or throws. The first refused function
			// raises LicenseException for the type and later ones are not checked; an empty list
			// passes.
			using (Adapters.LicenseValidator validator = new Adapters.LicenseValidator())
			{
				bool licensed;
				foreach (SplFunctionAttribute function in functions)
				{
					licensed = validator.CheckAcquire(function.Name, function.Version);
					TraceLicenseCheck(function, licensed);
					if (!licensed)
						throw new LicenseException(type);
				}
			}
		}

		private void CheckRuntimeLicenses(LicenseRequest request)
		{
			CheckLicenses(request.RuntimeFunctions, request.Type);
		}

		private static int CountDesigntimeFunctions(SplFunctionAttribute[] attributes)
		{
			int count = 0;
			foreach (SplFunctionAttribute attribute in attributes)
			{
				if (attribute.Mode == LicenseUsageMode.Designtime)
					count++;
			}
			return count;
		}

		private static string ConvertToString(byte[] data)
		{
			StringBuilder builder = new StringBuilder();
			foreach (byte b in data)
			{
				// Each byte becomes three zero-padded decimal digits and a space, e.g. {7, 200}
				// gives "007 200 "; a 16-byte MD5 hash gives 64 characters.
				builder.Append(b.ToString("000", CultureInfo.InvariantCulture));
				builder.Append(" ");
			}
			return builder.ToString();
		}

		private string FindCallerLicenseKey(LicenseRequest request)
		{
			int frame = 0;
			string key = null;
			StackTrace callstack = new StackTrace();
			string ownAssemblyName = typeof(SplLicenseProvider).Assembly.FullName;
			// Walks the call stack: first a frame of LicenseManager, then the next frame from this
			// assembly, then the first later frame whose assembly is not ignored. That assembly's
			// license resources must hold the key, or the walk ends in LicenseException.
			SearchState state = SearchState.LicenseManager;
			while (key == null)
			{
				switch (state)
				{
					case SearchState.LicenseManager:
						MethodBase method = callstack.GetFrame(frame++).GetMethod();
						if (method.DeclaringType.FullName == "System.ComponentModel.LicenseManager")
							state = SearchState.Controllers;
						break;
					case SearchState.Controllers:
						// frame advances on every check, so each state resumes at the frame after
						// the last one examined.
						if (GetAssembly(callstack, frame++).FullName == ownAssemblyName)
							state = SearchState.Callee;
						break;
					case SearchState.Callee:
						Assembly caller = GetAssembly(callstack, frame++);
						// Frames from ignored assemblies, this one included, are skipped; only the
						// first other assembly is consulted, and a missing key there is final.
						if (!IsIgnoredAssembly(caller))
						{
							key = GetLicenseKey(request, caller);
							if (key == null)
								state = SearchState.Failure;
						}
						break;
					case SearchState.Failure:
					default:
						throw new LicenseException(request.Type);
				}
			}
			return key;
		}

		private static Assembly GetAssembly(StackTrace callstack, int frame)
		{
			return callstack.GetFrame(frame).GetMethod().DeclaringType.Assembly;
		}

		private string GetCombinedHash(LicenseRequest request)
		{
			byte[] designtime = GetUTF8Bytes(request.Type, request.DesigntimeFunctions);
			byte[] runtime = GetUTF8Bytes(request.Type, request.RuntimeFunctions);
			// Design-time bytes come first, then run-time bytes; e.g. 10 and 6 bytes give a
			// 16-byte buffer with the run-time part at offset 10. Both parts begin with the type
			// name.
			byte[] combined = new byte[runtime.Length + designtime.Length];
			Array.Copy(designtime, 0, combined, 0, designtime.Length);
			Array.Copy(runtime, 0, combined, designtime.Length, runtime.Length);
			byte[] checksum = request.HashAlgorithm.ComputeHash(combined);
			TraceChecksum(checksum, "Designtime + Runtime");
			return ConvertToString(checksum);
		}

		private string GetDesigntimeHash(LicenseRequest request)
		{
			byte[] designtime = GetUTF8Bytes(request.Type, request.DesigntimeFunctions);
			// Same input as the design-time half of the combined hash, so the key saved at design
			// time can be recomputed at run time from the same attributes.
			byte[] checksum = request.HashAlgorithm.ComputeHash(designtime);
			TraceChecksum(checksum, "Designtime");
			return ConvertToString(checksum);
		}

		private SplFunctionAttribute[] GetFunctions(LicenseRequest request)
		{
			// Inherited attributes are included; asking for this attribute type yields an
			// SplFunctionAttribute[] array, so the cast holds.
			object[] attributes = request.Type.GetCustomAttributes(typeof(SplFunctionAttribute), true);
			return (SplFunctionAttribute[])attributes;
		}

		private string GetLicenseKey(LicenseRequest request, Assembly assembly)
		{
			foreach (string resource in assembly.GetManifestResourceNames())
			{
				// Only resources named with a .licenses ending are read; the first that yields a
				// key for the type wins.
				if (resource.EndsWith(".licenses"))
				{
					string key = GetSavedLicenseKey(resource, assembly, request);
					if (key != null)
						return key;
				}
			}
			return null;
		}

		private string GetSavedLicenseKey(string resource, Assembly assembly, LicenseRequest request)
		{
			string key = null;
			using (Stream stream = assembly.GetManifestResourceStream(resource))
			{
				BinaryFormatter formatter = new BinaryFormatter();
				formatter.Binder = new LicenseResourceBinder();
				// The binder limits the graph to object[], Hashtable and string. Element 0 is only
				// traced; element 1 maps type names to saved keys.
				object[] content = (object[])formatter.Deserialize(stream);
				Trace.WriteLineIf(_trace.TraceInfo, content[0], _traceCategory);
				Hashtable keys = (Hashtable)content[1];
				string typeName = request.Type.AssemblyQualifiedName;
				// The exact assembly-qualified name is tried first; otherwise a key whose name
				// starts with the type's full name is used.
				if (keys.ContainsKey(typeName))
					key = (string)keys[typeName];
				else
					key = SearchForUnqualifiedKey(keys, request.Type);
			}
			return key;
		}

		private byte[] GetUTF8Bytes(Type type, SplFunctionAttribute[] functions)
		{
			StringBuilder builder = new StringBuilder(1024);
			// Names and versions follow the type's full name with no separator, e.g. type A.B with
			// X 1 and Y 2 gives "A.BX1Y2"; the sorted order keeps this string stable.
			builder.Append(type.FullName);
			foreach (SplFunctionAttribute function in functions)
			{
				builder.Append(function.Name);
				builder.Append(function.Version);
			}
			return _encoder.GetBytes(builder.ToString());
		}

		private static bool IsIgnoredAssembly(Assembly assembly)
		{
			foreach (Assembly ignored in _ignoredAssemblies)
			{
				if ((object)ignored == (object)assembly)
					return true;
			}
			return false;
		}

		private void SaveLicenseKey(LicenseRequest request, string licenseKey)
		{
			request.Context.SetSavedLicenseKey(request.Type, licenseKey);
		}

		private string SearchForUnqualifiedKey(Hashtable table, Type type)
		{
			string found = null;
			foreach (object entry in table.Keys)
			{
				string name = entry as string;
				// The first match in Hashtable enumeration order is taken, and the table does not
				// define that order.
				if (name != null && name.StartsWith(type.FullName))
				{
					found = name;
					break;
				}
			}
			if (found == null)
				return null;
			return (string)table[found];
		}

		private void SplitRequestedLicenses(ref LicenseRequest request)
		{
			SplFunctionAttribute[] functions = GetFunctions(request);
			int designtimeCount = CountDesigntimeFunctions(functions);
			int runtimeCount = functions.Length - designtimeCount;
			SplFunctionAttribute[] designtime = new SplFunctionAttribute[designtimeCount];
			SplFunctionAttribute[] runtime = new SplFunctionAttribute[runtimeCount];
			// Counting first sizes both arrays exactly; the counters are reset and reused as write
			// positions. Any mode other than Designtime goes to the run-time list.
			designtimeCount = runtimeCount = 0;
			foreach (SplFunctionAttribute function in functions)
			{
				if (function.Mode == LicenseUsageMode.Designtime)
					designtime[designtimeCount++] = function;
				else
					runtime[runtimeCount++] = function;
			}
			// Sorting with the shared comparer makes the hash input independent of the order
			// reflection returns the attributes in.
			Array.Sort(designtime, SplFunctionAttribute.Comparer);
			request.DesigntimeFunctions = designtime;
			Array.Sort(runtime, SplFunctionAttribute.Comparer);
			request.RuntimeFunctions = runtime;
		}

		private void VerifyDesigntimeLicenses(LicenseRequest request)
		{
			// With no design-time functions there is no saved key to compare, so the caller's
			// resources are not searched.
			if (request.DesigntimeFunctions != null && request.DesigntimeFunctions.Length > 0)
			{
				string savedKey = FindCallerLicenseKey(request);
				string designtimeKey = GetDesigntimeHash(request);
				if (!designtimeKey.Equals(savedKey))
				{
					if (_trace.TraceWarning)
						TraceMessage("FAILURE: Designtime checksum doesn't match Runtime checksum");
					throw new LicenseException(request.Type);
				}
				// Design-time functions are reported as licensed on the matching key alone; they
				// are not acquired again at run time.
				foreach (SplFunctionAttribute function in request.DesigntimeFunctions)
					TraceLicenseCheck(function, true);
			}
		}

		#endregion

		#region Trace Methods

		private void TraceChecksum(byte[] checksum, string description)
		{
			if (_trace.TraceInfo)
				TraceMessage(string.Format("Checksum [{0}] {1}", description, ConvertToString(checksum)));
		}

		private void TraceException(Exception ex, bool allowed)
		{
			if (_trace.TraceInfo)
			{
				string message = string.Format("Caught exception: {0} {1}", ex.GetType().FullName, ex.Message);
				TraceMessage(message);
				TraceMessage(allowed ? "Exception are allowed" : "Exception isn't allowed");
			}
		}

		private static void TraceLicenseCheck(SplFunctionAttribute function, bool licensed)
		{
			if (_trace.TraceInfo)
			{
				string message = string.Format("{0}:{1} is {2}", function.Name, function.Version, licensed ? "Licensed" : "Not licensed");
				TraceMessage(message);
			}
		}

		private void TraceLicenseRequest(LicenseContext ctx, Type type)
		{
			if (_trace.TraceInfo)
			{
				string message = string.Format("=== {0} === {1} ===", type.FullName, ctx.UsageMode.ToString());
				TraceMessage(message);
			}
		}

		private static void TraceMessage(string message)
		{
			Trace.WriteLine(message, _traceCategory);
		}

		#endregion

		#region Nested Types

		/// <summary>
		/// Stages of the stack walk in FindCallerLicenseKey, in the order it moves through them;
		/// Failure and any other value throw.
		/// </summary>
		private enum SearchState
		{
			LicenseManager = 0,
			Controllers = 1,
			Callee = 2,
			Failure = 3,
		}

		/// <summary>
		/// Restricts the types read from a license resource to those it is made of.
		/// </summary>
		private sealed class LicenseResourceBinder : SerializationBinder
		{
			public override Type BindToType(string assemblyName, string typeName)
			{
				// The name resolves without throwing; one that does not resolve gives null and is
				// rejected like any type outside the three allowed.
				Type type = Type.GetType(typeName + ", " + assemblyName, false);
				if (type == typeof(object[]) || type == typeof(Hashtable) || type == typeof(string))
					return type;
				throw new SerializationException(string.Format("Type {0} is not allowed in a license resource", typeName));
			}
		}

		#endregion
	}
}
