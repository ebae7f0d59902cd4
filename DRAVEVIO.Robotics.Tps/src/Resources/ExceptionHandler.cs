/*
 * Routes error reporting to the Dcl ExceptionHelp methods of the same name unless
 * WINAPIProcess.DesignMode is true. In design mode the Generate and ReThrow methods throw at once,
 * and the Handle and Trace methods write the exception text to the diagnostics trace and return.
 * Each public method has a private UsingDclBase partner that makes the Dcl call, and overloads
 * taking additionInfo pass it on as a one-element string array. Callers may give either a string
 * source name or an object as the first argument.
 */
using System;

namespace DRAVEVIO.Robotics.Tps.Resources
{
	//the single class to handle call the DRAVEVIO.Robotics.Dcl.ExceptionHelp generate, throw, trace system exceptions.
	public class ExceptionHandler
	{
		#region GenerateException Functions
		/// <summary>
		/// Design mode wraps only the exception's text in a new plain Exception, so a catching
		/// designer loses the original type.
		/// </summary>
		public static void GenerateException(object o, string method, Exception e) {
			if (WINAPIProcess.DesignMode) throw new Exception(e.ToString());
			GenerateExceptionUsingDclBase(o, method, e);
		}
		private static void GenerateExceptionUsingDclBase(object o, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(o, method, e);
		}
		public static void GenerateException(object o, string method, Exception e, string additionInfo) {
			// Unlike the overload without additionInfo, design mode throws the same exception
			// object, keeping its type, and the additional text is not included.
			if (WINAPIProcess.DesignMode) throw e;
			GenerateExceptionUsingDclBase(o, method, e, additionInfo);
		}
		private static void GenerateExceptionUsingDclBase(object o, string method, Exception e, string additionInfo) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(o, method, e, new string[] { additionInfo });
		}
		/// <summary>
		/// Takes the error as message text only; in design mode that text becomes the message of
		/// the thrown Exception.
		/// </summary>
		public static void GenerateException(string obj, string method, string e)
		{
			if (WINAPIProcess.DesignMode) throw new Exception(e);
			GenerateExceptionUsingDclBase(obj, method, e);
		}
		private static void GenerateExceptionUsingDclBase(string obj, string method, string e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(obj, method, e);
		}
		public static void GenerateException(string obj, string method, Exception e) {
			if (WINAPIProcess.DesignMode) throw new Exception(e.ToString());
			GenerateExceptionUsingDclBase(obj, method, e);
		}
		private static void GenerateExceptionUsingDclBase(string obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.GenerateException(obj, method, e);
		}
		#endregion

		#region HandleException Functions
		public static void HandleException(string obj, string method, Exception e) {
			// This overload writes with Trace.Write, while the object overload below uses
			// WriteInternalDRAVEVIO.
			if (WINAPIProcess.DesignMode) { DRAVEVIO.Robotics.Diagnostics.Trace.Write(e.ToString()); return; }
			HandleExceptionUsingDclBase(obj, method, e);
		}
		private static void HandleExceptionUsingDclBase(string obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.HandleException(obj, method, e);
		}
		public static void HandleException(object obj, string method, Exception e) {
			if (WINAPIProcess.DesignMode) { DRAVEVIO.Robotics.Diagnostics.Trace.WriteInternalDRAVEVIO(e.ToString()); return; }
			HandleExceptionUsingDclBase(obj, method, e);
		}
		private static void HandleExceptionUsingDclBase(object obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.HandleException(obj, method, e);
		}
		#endregion

		#region TraceHandledSystemException Functions
		/// <summary>
		/// In design mode every Trace variant writes with WriteInternalDRAVEVIO and drops the
		/// source name, the method and any additional text.
		/// </summary>
		public static void TraceHandledSystemExceptions(string obj, string method, Exception e) {
			if (WINAPIProcess.DesignMode) { DRAVEVIO.Robotics.Diagnostics.Trace.WriteInternalDRAVEVIO(e.ToString()); return; }
			TraceHandledSystemExceptionsUsingDclBase(obj, method, e);
		}
		private static void TraceHandledSystemExceptionsUsingDclBase(string obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.TraceHandledSystemExceptions(obj, method, e);
		}
		public static void TraceHandledSystemExceptions(object obj, string method, Exception e) {
			if (WINAPIProcess.DesignMode) { DRAVEVIO.Robotics.Diagnostics.Trace.WriteInternalDRAVEVIO(e.ToString()); return; }
			TraceHandledSystemExceptionsUsingDclBase(obj, method, e);
		}
		private static void TraceHandledSystemExceptionsUsingDclBase(object obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.TraceHandledSystemExceptions(obj, method, e);
		}
		public static void TraceHandledSystemExceptions(object obj, string method, Exception e, string additionInfo) {
			if (WINAPIProcess.DesignMode) { DRAVEVIO.Robotics.Diagnostics.Trace.WriteInternalDRAVEVIO(e.ToString()); return; }
			TraceHandledSystemExceptionsUsingDclBase(obj, method, e, additionInfo);
		}
		private static void TraceHandledSystemExceptionsUsingDclBase(object obj, string method, Exception e, string additionInfo) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.TraceHandledSystemExceptions(obj, method, e, new string[] { additionInfo });
		}
		public static void TraceHandledSystemExceptions(string obj, string method, Exception e, string additionInfo) {
			if (WINAPIProcess.DesignMode) { DRAVEVIO.Robotics.Diagnostics.Trace.WriteInternalDRAVEVIO(e.ToString()); return; }
			TraceHandledSystemExceptionsUsingDclBase(obj, method, e, additionInfo);
		}
		private static void TraceHandledSystemExceptionsUsingDclBase(string obj, string method, Exception e, string additionInfo) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.TraceHandledSystemExceptions(obj, method, e, new string[] { additionInfo });
		}
		#endregion

		#region ReThrowException Functions
		/// <summary>
		/// In design mode both ReThrow overloads throw the exception itself rather than a wrapper.
		/// </summary>
		public static void ReThrowException(string obj, string method, Exception e) {
			if (WINAPIProcess.DesignMode) throw e;
			ReThrowExceptionUsingDclBase(obj, method, e);
		}
		private static void ReThrowExceptionUsingDclBase(string obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.ReThrowException(obj, method, e);
		}
		public static void ReThrowException(object obj, string method, Exception e) {
			if (WINAPIProcess.DesignMode) throw e;
			ReThrowExceptionUsingDclBase(obj, method, e);
		}
		private static void ReThrowExceptionUsingDclBase(object obj, string method, Exception e) {
			DRAVEVIO.Robotics.Dcl.ExceptionHelp.ReThrowException(obj, method, e);
		}
		#endregion
	}
}
