// Stand-in for the robot controller, which cannot be had here: the base of the stand-in RobAPI
// objects. It keeps the url given to Init, the subscriptions made through IRobSubscribe, and raises
// events back to the sinks the adapters subscribed with.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using DRAVEVIO.Robotics.RobAPI.Interop.RobControllerLib;

namespace DRAVEVIO.Robotics.ControllerStandIn
{
	/// <summary>
	/// One subscription: what the adapter passed in RobEventParams, and the object it subscribed on.
	/// </summary>
	public class Subscription
	{
		public StandInObject Owner;
		public uint Cookie;
		public uint SubscriptionType;
		public object Sink;
		public uint UserDef;
	}

	public abstract class StandInObject
	{
		static uint _lastCookie;

		/// <summary>
		/// The interop coclass this object stands in for (set by the activator).
		/// </summary>
		public Type Coclass { get; internal set; }

		/// <summary>
		/// The url given to Init.
		/// </summary>
		public string Url { get; protected set; }

		public ControllerModel Model
		{
			get { return ControllerModel.Current; }
		}

		public virtual void Init(string url)
		{
			Url = url;
		}

		public virtual void Subscribe(ref RobInParams rip, ref RobEventParams rep, out uint cookie)
		{
			Subscription subscription = new Subscription();
			subscription.Owner = this;
			subscription.SubscriptionType = rep.subscriptionType;
			subscription.Sink = rep.pSink;
			subscription.UserDef = rep.userDef;
			List<Subscription> subscriptions = Model.Subscriptions;
			lock (subscriptions)
			{
				subscription.Cookie = ++_lastCookie;
				subscriptions.Add(subscription);
			}
			cookie = subscription.Cookie;
		}

		public virtual void Unsubscribe(ref RobInParams rip, uint dw)
		{
			List<Subscription> subscriptions = Model.Subscriptions;
			lock (subscriptions)
			{
				subscriptions.RemoveAll(s => s.Cookie == dw);
			}
		}

		/// <summary>
		/// Sends an event to every sink subscribed on this object with this subscription type.
		/// </summary>
		public void Raise(uint subscriptionType, uint eventId, object payload)
		{
			Raise(subscriptionType, eventId, payload, 0);
		}

		public void Raise(uint subscriptionType, uint eventId, object payload, int status)
		{
			RaiseWhere(s => s.Owner == this, subscriptionType, eventId, payload, status);
		}

		/// <summary>
		/// Sends an event to the sinks subscribed on every stand-in object of type T that matches
		/// (e.g. all IO signal objects whose Url names the signal that changed).
		/// </summary>
		public static void RaiseAll<T>(Func<T, bool> where, uint subscriptionType, uint eventId, object payload) where T : StandInObject
		{
			RaiseAll<T>(where, subscriptionType, eventId, payload, 0);
		}

		public static void RaiseAll<T>(Func<T, bool> where, uint subscriptionType, uint eventId, object payload, int status) where T : StandInObject
		{
			RaiseWhere(s => s.Owner is T && (where == null || where((T)s.Owner)), subscriptionType, eventId, payload, status);
		}

		/// <summary>
		/// Events are delivered synchronously on the raising thread: the adapter only hands them to
		/// the Controllers assembly's EventServer queue, which runs the user's handlers on its own
		/// workers.
		/// </summary>
		static void RaiseWhere(Predicate<Subscription> match, uint subscriptionType, uint eventId, object payload, int status)
		{
			List<Subscription> subscriptions = ControllerModel.Current.Subscriptions;
			List<Subscription> matching;
			lock (subscriptions)
			{
				matching = subscriptions.FindAll(s => s.SubscriptionType == subscriptionType && match(s));
			}
			long now = DateTime.Now.ToFileTime();
			foreach (Subscription subscription in matching)
			{
				RobEventData data = new RobEventData();
				data.userDef = subscription.UserDef;
				data.Data = payload;
				data.time.dwLowDateTime = (uint)now;
				data.time.dwHighDateTime = (uint)(now >> 32);
				data.status = status;
				data.eventId = eventId;
				Deliver(subscription.Sink, ref data);
			}
		}

		static void Deliver(object sink, ref RobEventData data)
		{
			_IRobObjectEvents events = sink as _IRobObjectEvents;
			if (events != null)
			{
				events.OnChange(ref data);
				return;
			}
			// A sink that implements another interface with _IRobObjectEvents' OnChange.
			foreach (Type itf in sink.GetType().GetInterfaces())
			{
				MethodInfo onChange = itf.GetMethod("OnChange");
				if (onChange != null && onChange.GetParameters().Length == 1 && onChange.GetParameters()[0].ParameterType == typeof(RobEventData).MakeByRefType())
				{
					onChange.Invoke(sink, new object[] { data });
					return;
				}
			}
			throw new InvalidCastException(sink.GetType().FullName + " is no _IRobObjectEvents sink");
		}

		/// <summary>
		/// Fails the way the controller does: an HRESULT error (COMException with that ErrorCode).
		/// </summary>
		/// <summary>
		/// The name an object's url ends with: ".../IOSIGNALS/do1" gives "do1".
		/// </summary>
		public static string NameOf(string url)
		{
			string[] parts = url.TrimEnd('/').Split('/');
			return parts[parts.Length - 1];
		}

		public static Exception Fail(int hresult, string message)
		{
			return new COMException(message, hresult);
		}
	}
}
