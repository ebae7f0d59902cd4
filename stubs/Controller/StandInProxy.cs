// Stand-in for the robot controller, which cannot be had here: the transparent proxy through which
// a stand-in object is seen as an interop coclass. It can be cast to every interface the coclass
// implements (and to any interface with the same IID, e.g. RobControllerLib.IRobSubscribe on a
// RobDataLib object); each call goes to the stand-in member of the same name and parameter count.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	public class StandInProxy : RealProxy, IRemotingTypeInfo
	{
		static readonly ConcurrentDictionary<KeyValuePair<Type, MethodBase>, MethodInfo> _routes = new ConcurrentDictionary<KeyValuePair<Type, MethodBase>, MethodInfo>();

		readonly Type _coclass;
		readonly object _target;
		readonly HashSet<Guid> _iids = new HashSet<Guid>();

		public StandInProxy(Type coclass, object target) : base(typeof(MarshalByRefObject))
		{
			_coclass = coclass;
			_target = target;
			TypeName = coclass.FullName;
			foreach (Type itf in coclass.GetInterfaces())
			{
				_iids.Add(itf.GUID);
			}
		}

		/// <summary>
		/// The stand-in object behind the proxy.
		/// </summary>
		public object Target
		{
			get { return _target; }
		}

		public string TypeName { get; set; }

		public bool CanCastTo(Type fromType, object o)
		{
			if (fromType.IsInterface)
			{
				return fromType.IsAssignableFrom(_coclass) || _iids.Contains(fromType.GUID) || fromType.IsInstanceOfType(_target);
			}
			return fromType.IsAssignableFrom(typeof(MarshalByRefObject));
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			MethodInfo method = (MethodInfo)call.MethodBase;
			try
			{
				MethodInfo member = Route(method);
				ParameterInfo[] from = method.GetParameters();
				ParameterInfo[] to = member.GetParameters();
				object[] args = new object[to.Length];
				for (int i = 0; i < args.Length; i++)
				{
					args[i] = Convert(call.Args[i], ElementType(to[i].ParameterType));
				}
				object result;
				try
				{
					result = member.Invoke(_target, args);
				}
				catch (TargetInvocationException e)
				{
					return new ReturnMessage(e.InnerException, call);
				}
				// ref/out values go back in the caller's types.
				object[] outArgs = new object[from.Length];
				for (int i = 0; i < from.Length; i++)
				{
					outArgs[i] = from[i].ParameterType.IsByRef ? Convert(args[i], ElementType(from[i].ParameterType)) : call.Args[i];
				}
				return new ReturnMessage(Convert(result, method.ReturnType), outArgs, outArgs.Length, call.LogicalCallContext, call);
			}
			catch (Exception e)
			{
				return new ReturnMessage(e, call);
			}
		}

		/// <summary>
		/// The stand-in member for an interface member: same name and parameter count (property
		/// accessors are the methods get_X/set_X); the one whose parameter types match wins.
		/// </summary>
		MethodInfo Route(MethodInfo method)
		{
			Type type = _target.GetType();
			return _routes.GetOrAdd(new KeyValuePair<Type, MethodBase>(type, method), key =>
			{
				if (method.DeclaringType == typeof(object))
				{
					return method;
				}
				ParameterInfo[] from = method.GetParameters();
				MethodInfo found = null;
				foreach (MethodInfo candidate in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
				{
					if (candidate.Name != method.Name || candidate.GetParameters().Length != from.Length)
					{
						continue;
					}
					if (found == null || SameTypes(candidate.GetParameters(), from))
					{
						found = candidate;
					}
				}
				if (found == null)
				{
					throw new NotImplementedException("The controller stand-in " + type.Name + " (for " + _coclass.Name + ") lacks " + method.DeclaringType.FullName + "." + method.Name + " with " + from.Length + " parameter(s)");
				}
				return found;
			});
		}

		static bool SameTypes(ParameterInfo[] a, ParameterInfo[] b)
		{
			for (int i = 0; i < a.Length; i++)
			{
				if (a[i].ParameterType != b[i].ParameterType)
				{
					return false;
				}
			}
			return true;
		}

		static Type ElementType(Type type)
		{
			return type.IsByRef ? type.GetElementType() : type;
		}

		/// <summary>
		/// Brings a value to the type the other side declares. The interop libraries each declare
		/// their own copies of the same structs and enums (RobInParams, _FILETIME ...): a struct is
		/// copied field by field by name, an enum goes by its number.
		/// </summary>
		public static object Convert(object value, Type to)
		{
			if (to == typeof(void))
			{
				return null;
			}
			if (value == null)
			{
				return to.IsValueType ? Activator.CreateInstance(to) : null;
			}
			if (to.IsInstanceOfType(value))
			{
				return value;
			}
			if (to.IsEnum)
			{
				return Enum.ToObject(to, System.Convert.ChangeType(value, Enum.GetUnderlyingType(to), CultureInfo.InvariantCulture));
			}
			Type from = value.GetType();
			if (to.IsArray && from.IsArray)
			{
				Array source = (Array)value;
				Array array = Array.CreateInstance(to.GetElementType(), source.Length);
				for (int i = 0; i < source.Length; i++)
				{
					array.SetValue(Convert(source.GetValue(i), to.GetElementType()), i);
				}
				return array;
			}
			if (to.IsValueType && !to.IsPrimitive && from.IsValueType && !from.IsPrimitive && !from.IsEnum)
			{
				object copy = Activator.CreateInstance(to);
				foreach (FieldInfo field in to.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
				{
					FieldInfo source = from.GetField(field.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
					if (source != null)
					{
						field.SetValue(copy, Convert(source.GetValue(value), field.FieldType));
					}
				}
				return copy;
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(to))
			{
				return System.Convert.ChangeType(value, to, CultureInfo.InvariantCulture);
			}
			return value;
		}
	}
}
