/*
 * Lets one host register for the whole process and receives start and completion notices from
 * operation objects through INotify. Each notice carries a system id, which maps to a lazily
 * created Controller kept in _hostReferences under lock(this). When an operation starts,
 * ReferController finds or creates that Controller and the start is approved. When it completes,
 * DemandReferedController requires an earlier start for the same id, otherwise
 * InvalidOperationException. The completion is then dispatched on the operation's type name, so a
 * successful logon or logoff reaches the controller's Uas and a successful mastership request or
 * release reaches its MastershipManager. _host is set once by an atomic compare-exchange.
 */
using System;
using System.Collections.Generic;
using System.Threading;


namespace DRAVEVIO.Robotics.Controllers.Hosting
{
   // SDK developers only
   // the operation classes are for internal library purpose only
   // the applications shall not reference any of these members

   public class HostingServices : IServiceProvider, INotify
   {
      /// <summary>
      /// The one instance, built when the type initializes; the private constructor stops any other
      /// from being made.
      /// </summary>
      private static HostingServices _services =
         new HostingServices(); // SA1401 this is a singleton


      private HostingServices()
      {
      }

      /// <summary>
      /// The singleton, typed as IServiceProvider; GetService on it answers for the interfaces this
      /// class implements.
      /// </summary>
      public static IServiceProvider ServiceProvider
      {
         get
         {
            return _services;
         }
      }

      /// <summary>
      /// Only one host may ever be registered; a second call throws InvalidOperationException.
      /// </summary>
      public static void RegisterHost(IHost host)
      {
         _services.RegisterHostInternal(host);
      }

      /// <summary>
      /// A cheap check that throws if a host is already in place; RegisterHostInternal repeats it
      /// atomically afterwards.
      /// </summary>
      internal void DemandNoHost()
      {
         if (_host != null)
         {
            string msg = Properties.Resources.HostAlreadyRegistered;
            throw new InvalidOperationException(msg);
         }
      }

      /// <summary>
      /// Checks run in order: null host gives ArgumentNullException, then a null or empty Name,
      /// then a null Version give ArgumentException. A host with both a bad name and a bad version
      /// reports only the name.
      /// </summary>
      private void DemandValidHost(IHost host)
      {
         string msg = null;

         if (host == null)
         {
            throw new ArgumentNullException("host");
         }
         else if ((host.Name == null) || (host.Name.Length == 0))
         {
            msg = Properties.Resources.InvalidHostName;
         }
         else if (host.Version == null)
         {
            msg = Properties.Resources.HostVersionNull;
         }

         if (msg != null)
         {
            throw new ArgumentException(msg, "host");
         }
      }

      internal static IHost GetHost()
      {
         return _services._host;
      }

      internal static HostingServices GetInstance()
      {
         return _services;
      }

      /// <summary>
      /// The id must already be in the map, which only ReferController adds to, so a completion
      /// without a prior start throws InvalidOperationException. The lookup happens under the lock,
      /// but the throw happens outside it.
      /// </summary>
      private Internal.Controller DemandReferedController(Guid id)
      {
         Controller result = null;

         lock (this)
         {
            if (_hostReferences.ContainsKey(id))
            {
               result = _hostReferences[id];
            }
         }

         if (result == null)
         {
            throw new InvalidOperationException();
         }

         return result.InternalController;
      }

      private void HandleOperationCompleted(
         NotifyOperation operation,
         bool success,
         Internal.Controller controller)
      {
         // OpName is the runtime type's simple name, so a completion is routed only if its class
         // is named exactly as one of these cases; a subclass with another name falls to default.
         switch (operation.OpName)
         {
            case "LogoffOperation":
               HandleLogoffOperationCompleted(
                  (LogoffOperation)(object)operation,
                  success,
                  controller);
               break;

            case "LogonOperation":
               HandleLogonOperationCompleted(
                  (LogonOperation)(object)operation,
                  success,
                  controller);
               break;

            case "MastershipRequestOperation":
               HandleMastershipRequestOperationCompleted(
                  (MastershipRequestOperation)(object)operation,
                  success,
                  controller);
               break;
            case "MastershipReleaseOperation":
               HandleMastershipReleaseOperationCompleted(
                  (MastershipReleaseOperation)(object)operation,
                  success,
                  controller);
               break;

            default:
               // An unmatched name is only traced, and only when the trace level reaches Warning;
               // the completion is otherwise dropped.
               if (CapiConfig.TraceLevel >= CapiConfig.Warning)
               {
                  string msg = "Unknown OpName: " + operation.OpName;
                  System.Diagnostics.Trace.WriteLine(
                     msg, "[HostingServices.HandleOperationCompleted]");
               }
               break;
         }
      }

      /// <summary>
      /// Every start is approved; returning false here would make the operation's constructor throw
      /// with the BlockedByHost message.
      /// </summary>
      private bool HandleOperationStarted(
         NotifyOperation operation,
         Internal.Controller controller)
      {
         return true;
      }

      private void HandleLogoffOperationCompleted(
         LogoffOperation operation,
         bool success,
         Internal.Controller controller)
      {
         // A failed logoff (Complete never called) changes nothing in Uas.
         if (success)
         {
            controller.Uas.HostLogoff();
         }
      }

      private void HandleLogonOperationCompleted(
         LogonOperation operation,
         bool success,
         Internal.Controller controller)
      {
         if (success)
         {
            // UserId is whatever LogonOperation.Complete(int) stored, or 0 if the parameterless
            // Complete was used.
            controller.Uas.HostLogon(operation.User, operation.UserId);
         }
      }

      private void HandleMastershipReleaseOperationCompleted(
         MastershipReleaseOperation op,
         bool success,
         Internal.Controller controller)
      {
         if (success)
         {
            // This runs only when success is true, so HostRelease always receives true.
            controller.MastershipManager.HostRelease(op, success);
         }
      }

      private void HandleMastershipRequestOperationCompleted(
         MastershipRequestOperation op,
         bool success,
         Internal.Controller controller)
      {
         if (success)
         {
            // As with release, HostRequest is reached only on success and so always receives true.
            controller.MastershipManager.HostRequest(op, success);
         }
      }

      private void RegisterHostInternal(IHost host)
      {
         DemandNoHost();
         DemandValidHost(host);

         // Two callers can both pass DemandNoHost; the compare-exchange lets only the first store
         // its host, and the other sees a non-null previous value and throws below.
         IHost h = Interlocked.CompareExchange(ref _host, host, null);

         if (h != null)
         {
            string msg = Properties.Resources.HostAlreadyRegistered;
            throw new InvalidOperationException(msg);
         }
      }

      /// <summary>
      /// Get-or-create under the lock, so concurrent starts for one system id share a single
      /// Controller; the caller gets its InternalController.
      /// </summary>
      private Internal.Controller ReferController(Guid id)
      {
         Controller result = null;

         lock (this)
         {
            if (!_hostReferences.ContainsKey(id))
            {
               result = new Controller(id);
               _hostReferences.Add(id, result);
            }
            else
            {
               result = _hostReferences[id];
            }
         }

         return result.InternalController;
      }

      private bool ServiceIsSupported(Type service)
      {
         // The interface list is filled on first use and reused afterwards.
         if (_interfaces == null)
         {
            Type type = GetType();
            _interfaces = type.GetInterfaces();
         }

         foreach (Type t in _interfaces)
         {
            // Exact type equality: typeof(INotify) or typeof(IServiceProvider) matches, while
            // typeof(HostingServices) or typeof(object) does not, so GetService returns null for
            // them.
            if (t == service)
            {
               return true;
            }
         }

         return false;
      }

      private void TraceCurrentHost()
      {
         // Reads _host directly, so this is only valid after a host has been registered.
         string msg = string.Format("Current host: {0} {1}", _host.Name, _host.Version);
         System.Diagnostics.Trace.WriteLine(msg, "[HostingServices]");
      }

      // Explicit interface implementations
      object IServiceProvider.GetService(Type serviceType)
      {
         if (ServiceIsSupported(serviceType))
         {
            return this;
         }

         return null;
      }

      bool INotify.OperationStarted(NotifyOperation operation)
      {
         Guid systemId = operation.SystemId;
         // Registering the id here is what lets OperationCompleted find the Controller later.
         Internal.Controller controller = ReferController(systemId);

         return HandleOperationStarted(operation, controller);
      }

      void INotify.OperationCompleted(
         NotifyOperation operation,
         bool success)
      {
         Guid systemId = operation.SystemId;
         // Throws if no start notice was seen for this system id.
         Internal.Controller controller = DemandReferedController(systemId);

         HandleOperationCompleted(operation, success, controller);
      }

      // fields
      private volatile Dictionary<Guid, Controller> _hostReferences = 
         new Dictionary<Guid, Controller>();

      /// <summary>
      /// Written once by RegisterHostInternal and read without the lock by GetHost.
      /// </summary>
      private IHost _host;
      /// <summary>
      /// Lazy cache of this type's interfaces, filled by ServiceIsSupported.
      /// </summary>
      private volatile Type[] _interfaces;
   } // HostingServices
} // DRAVEVIO.Robotics.Controllers.Hosting
