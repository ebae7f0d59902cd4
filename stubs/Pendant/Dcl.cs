// Plain stand-in for the teach-pendant runtime, which cannot be had here: its exception helpers,
// console, trace and controller kind.
using System;
using System.Runtime.ExceptionServices;
using DRAVEVIO.Robotics.Diagnostics;

namespace DRAVEVIO.Robotics.Dcl
{
	/// <summary>
	/// Generate wraps an exception in a GeneralException and throws it; ReThrow throws it again as
	/// it is; Handle and TraceHandledSystemExceptions write it to the trace and go on.
	/// </summary>
	public static class ExceptionHelp
	{
		public static void GenerateException(object o, string method, Exception e)
		{
			throw new GeneralException(Where(o) + "." + method + ": " + e.Message, e);
		}

		public static void GenerateException(object o, string method, Exception e, string[] additionInfo)
		{
			throw new GeneralException(Where(o) + "." + method + ": " + e.Message + " " + string.Join(" ", additionInfo), e);
		}

		public static void GenerateException(string obj, string method, string e)
		{
			throw new GeneralException(obj + "." + method + ": " + e);
		}

		public static void ReThrowException(object o, string method, Exception e)
		{
			ExceptionDispatchInfo.Capture(e).Throw();
		}

		public static void HandleException(object o, string method, Exception e)
		{
			TraceHandledSystemExceptions(o, method, e, new string[0]);
		}

		public static void TraceHandledSystemExceptions(object o, string method, Exception e)
		{
			TraceHandledSystemExceptions(o, method, e, new string[0]);
		}

		public static void TraceHandledSystemExceptions(object o, string method, Exception e, string[] additionInfo)
		{
			Trace.WriteInternalDRAVEVIO(string.Format("{0}.{1}: {2} {3}", Where(o), method, string.Join(" ", additionInfo), e));
		}

		private static string Where(object o)
		{
			return (o as string) ?? o.GetType().FullName;
		}
	}

	/// <summary>
	/// The pendant's console: the process's standard output.
	/// </summary>
	public static class DclConsole
	{
		public static void WriteLine(string format, params object[] args)
		{
			Console.WriteLine(format, args);
		}
	}

	/// <summary>
	/// The pendant's network trace: the library trace.
	/// </summary>
	public static class NetTrace
	{
		public static void Write(string format, params object[] args)
		{
			Trace.Write(string.Format(format, args));
		}
	}

	public enum ControllerType
	{
		Controller,
		Simulation,
		PCSDK
	}

	public static class DclBase
	{
		/// <summary>
		/// The pendant of the Controllers API's default controller; beside a virtual controller it
		/// is a simulated pendant on this computer.
		/// </summary>
		public static ControllerType ControllerType
		{
			get { return (bool)DefaultControllerProperty("IsVirtual") ? ControllerType.Simulation : ControllerType.Controller; }
		}

		/// <summary>
		/// A property of the Controllers API's default controller. The Controllers assembly builds
		/// on this stand-in, which therefore reaches its Controller by name, as the runtime that
		/// loads the Controllers assembly would.
		/// </summary>
		internal static object DefaultControllerProperty(string name)
		{
			Type type = Type.GetType("DRAVEVIO.Robotics.Controllers.Controller, DRAVEVIO.Robotics.Controllers", true);
			using (IDisposable controller = (IDisposable)Activator.CreateInstance(type))
			{
				return type.GetProperty(name).GetValue(controller, null);
			}
		}
	}

	/// <summary>
	/// A failure inside the pendant runtime, with its reason.
	/// </summary>
	[Serializable]
	public class InternalException : GeneralException
	{
		public enum ProblemReason
		{
			EnvironmentVariableIsNotSet
		}

		private readonly ProblemReason _reason;

		public InternalException(ProblemReason reason, string message)
			: base(message)
		{
			_reason = reason;
		}

		public ProblemReason Reason
		{
			get { return _reason; }
		}
	}
}
