/*
 * Dispatches one controller event id to handlers grouped by object URL. Each URL gets one
 * subscriber with an internal and an external handler list. The first handler creates an adapter
 * for that URL and subscribes it, and removing the last handler unsubscribes and disposes the
 * adapter. Native callbacks only queue raw data on the event server. Process later builds fresh
 * args, initialises and unpacks them, and raises internal handlers before external ones, each on a
 * snapshot of its list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
  /// <summary>
  /// TEventArgs needs a parameterless constructor because each processed event gets a new instance.
  /// A TAdapter is created for each URL that has active handlers.
  /// </summary>
  [SuppressMessage("Microsoft.Design", "CA1005:AvoidExcessiveParametersOnGenericTypes")]
  internal abstract class Event<TAdapter, TEventArgs>
    where TAdapter : Adapters.Adapter
    where TEventArgs : EventArgs, new()
  {
    private Adapters.EventId _id;
    private EventServer _server;
    /// <summary>
    /// Entries are added on the first subscription for a URL and never removed, even after their
    /// last handler is gone.
    /// </summary>
    private Dictionary<Url, Subscriber> _map = new Dictionary<Url, Subscriber>();

    protected Event(EventServer server, Adapters.EventId id)
    {
      _server = server;
      _id = id;
    }
    public void Subscribe(IUrlBoundObject urlObject, object sender, EventHandler<TEventArgs> handler, bool @internal)
    {
      Subscribe(urlObject.Url, sender, handler, @internal, EventPriority.Normal);
    }
    public void Subscribe(IUrlBoundObject urlObject, object sender, EventHandler<TEventArgs> handler, bool @internal, EventPriority prio)
    {
      Subscribe(urlObject.Url, sender, handler, @internal, prio);
    }
    public void Subscribe(Url url, object sender, EventHandler<TEventArgs> handler, bool @internal)
    {
      // Fetch subscriber, create if necessary (synchronized).
      Subscriber subscriber = null;
      // Only the map lookup runs under the Event lock. Adding the handler takes the subscriber's
      // own lock afterwards.
      lock (this)
      {
        subscriber = GetSubscriber(url, true);
      }
      subscriber.Add(sender, handler, @internal, EventPriority.Normal);
    }
    public void Subscribe(Url url, object sender, EventHandler<TEventArgs> handler, bool @internal, EventPriority prio)
    {
      // Fetch subscriber, create if necessary (synchronized).
      Subscriber subscriber = null;
      lock (this)
      {
        subscriber = GetSubscriber(url, true);
      }
      subscriber.Add(sender, handler, @internal, prio);
    }
    public void Unsubscribe(IUrlBoundObject urlObject, EventHandler<TEventArgs> handler, bool @internal)
    {
      Unsubscribe(urlObject.Url, handler, @internal);
    }
    public void Unsubscribe(Url url, EventHandler<TEventArgs> handler, bool @internal)
    {
      // Fetch subscriber, fail if none exists (synchronized).
      Subscriber subscriber = null;
      lock (this)
      {
        subscriber = GetSubscriber(url, false);
      }
      // For an unknown URL this throws ArgumentException naming url, and nothing is added to the
      // map.
      if (subscriber == null)
      {
        throw new ArgumentException(String.Empty, "url");
      }
      subscriber.Remove(handler, @internal);
    }
    /// <summary>
    /// Callers hold the Event lock. With addIfMissing false, an unknown URL yields null.
    /// </summary>
    private Subscriber GetSubscriber(Url url, bool addIfMissing)
    {
      Subscriber subscriber = null;
      bool exists = _map.ContainsKey(url);
      if (!exists && addIfMissing)
      {
        subscriber = new Subscriber(this, url);
        _map.Add(url, subscriber);
      }
      else if (exists)
      {
        subscriber = _map[url];
      }
      return subscriber;
    }

    private class Subscriber : Adapters.IEventSink, IEventSink
    {
      public Subscriber(Event<TAdapter, TEventArgs> @event, Url url)
      {
        _event = @event;
        _url = url;
        _ctrl = @event._server != null ? @event._server.Controller : null;
      }
      public void Add(object sender, EventHandler<TEventArgs> handler, bool @internal)
      {
        Add(sender, handler, @internal, EventPriority.Normal);
      }
      /// <summary>
      /// The priority is used only when both lists are empty before the add. Later handlers join
      /// the existing adapter subscription whatever priority they pass.
      /// </summary>
      public void Add(object sender, EventHandler<TEventArgs> handler, bool @internal, EventPriority priority)
      {
        EventHandler eventHandler = new EventHandler(sender, handler);

        // Synchronized state modifications.
        lock (this)
        {
          // Emptiness covers both lists, so adding an internal handler while an external one
          // exists does not create a second adapter.
          bool wasEmpty = IsEmpty();
          List<EventHandler> list = GetList(@internal);
          list.Add(eventHandler);
          if (wasEmpty)
          {
            Subscribe(priority);
          }
        }
      }
      public void Remove(EventHandler<TEventArgs> handler, bool @internal)
      {
        // Synchronized state modifications.
        lock (this)
        {
          List<EventHandler> list = GetList(@internal);
          Remove(list, handler);
          // The adapter is unsubscribed and disposed only once both lists are empty.
          if (IsEmpty())
          {
            Unsubscribe();
          }
        }
      }
      /// <summary>
      /// Handlers are not run here. The callback copies its fields into RawEventData and queues it
      /// on the event server.
      /// </summary>
      void Adapters.IEventSink.OnEvent(int status, Adapters.NativeVariant data, DateTime timestamp, int id, int userDef)
      {
        RawEventData rawData;
        rawData.Status = status;
        rawData.Variant = data;
        rawData.Timestamp = timestamp;
        rawData.Id = id;
        rawData.UserDefined = userDef;
        EventServer.QueueAsyncEvent(this, rawData);
      }
      void IEventSink.Process(RawEventData data)
      {
        TEventArgs e = ActivateEventArgs(data);
        // Internal handlers run before external ones, and all of them get the same args instance.
        // Because each list is snapshotted, handlers can subscribe or unsubscribe while being
        // raised.
        Raise(Clone(GetList(true)), e);
        Raise(Clone(GetList(false)), e);
      }
      private TEventArgs ActivateEventArgs(RawEventData data)
      {
        return UnpackEventArgs(data, InitEventArgs(data, new TEventArgs()));
      }
      /// <summary>
      /// Prefers a public constructor taking the URL, then a public parameterless one. If neither
      /// exists it throws InvalidOperationException.
      /// </summary>
      private TAdapter ActivateAdapter()
      {
        Type adapterType = typeof(TAdapter);
        TAdapter adapter = default(TAdapter);
        Type[] parameterTypes = new Type[] { typeof(Url) };
        ConstructorInfo xtor = adapterType.GetConstructor(parameterTypes);
        if (xtor != null)
        {
          adapter = (TAdapter)xtor.Invoke(new object[] { _url });
        }
        else
        {
          xtor = adapterType.GetConstructor(Type.EmptyTypes);
          if (xtor == null)
          {
            throw new InvalidOperationException();
          }
          adapter = (TAdapter)xtor.Invoke(null);
        }
        return adapter;
      }
      private List<EventHandler> Clone(List<EventHandler> source)
      {
        lock (this)
        {
          List<EventHandler> list = new List<EventHandler>(source.Count);
          list.AddRange(source);
          return list;
        }
      }
      private static TEventArgs InitEventArgs(RawEventData data, TEventArgs args)
      {
        ControllerEventArgs cea = args as ControllerEventArgs;
        if (cea != null)
        {
          cea.Init(data);
        }
        return args;
      }
      private bool IsEmpty()
      {
        return (_internal.Count == 0 && _external.Count == 0);
      }
      private List<EventHandler> GetList(bool @internal)
      {
        return @internal ? _internal : _external;
      }
      /// <summary>
      /// Matches by delegate equality, ignoring the sender, and removes only the first match, so a
      /// handler added twice needs two removals. If nothing matches it throws ArgumentException
      /// naming handler.
      /// </summary>
      private static void Remove(List<EventHandler> list, EventHandler<TEventArgs> handler)
      {
        for (int i = 0; i < list.Count; ++i)
        {
          if (list[i].Handler.Equals(handler))
          {
            list.RemoveAt(i);
            return;
          }
        }
        throw new ArgumentException(String.Empty, "handler");
      }
      private static void Raise(List<EventHandler> list, TEventArgs e)
      {
        foreach (EventHandler handler in list)
        {
          handler.Raise(e);
        }
      }
      private void Subscribe()
      {
        Subscribe(EventPriority.Normal);
      }
      private void Subscribe(EventPriority priority)
      {
        _adapter = ActivateAdapter();
        _adapter.Subscribe(_event._id, this, (int)priority);
      }
      /// <summary>
      /// Unpacking uses the adapter stored at subscription. After the last handler is removed, that
      /// field holds its default value.
      /// </summary>
      private TEventArgs UnpackEventArgs(RawEventData data, TEventArgs args)
      {
        IUnpack<TAdapter> unpack = args as IUnpack<TAdapter>;
        if (unpack != null)
        {
          unpack.Unpack(data, _ctrl, _adapter);
        }
        return args;
      }

      /// <summary>
      /// Clearing the field makes the next empty-to-non-empty Add create a new adapter.
      /// </summary>
      private void Unsubscribe()
      {
        _adapter.Unsubscribe();
        _adapter.Dispose();
        _adapter = default(TAdapter);
      }

      private Url _url;
      private TAdapter _adapter;
      private Controller _ctrl;
      private List<EventHandler> _internal = new List<EventHandler>();
      private List<EventHandler> _external = new List<EventHandler>();
      private Event<TAdapter, TEventArgs> _event;
    }
    /// <summary>
    /// Stores the sender given at subscription, which is passed as the sender argument when the
    /// handler is raised.
    /// </summary>
    private struct EventHandler
    {
      public EventHandler(object sender, EventHandler<TEventArgs> handler)
      {
        _sender = sender;
        _handler = handler;
      }
      public void Raise(TEventArgs e)
      {
        _handler(_sender, e);
      }
      public EventHandler<TEventArgs> Handler
      {
        get { return _handler; }
      }
      private object _sender;
      private EventHandler<TEventArgs> _handler;
    }
  }
}
