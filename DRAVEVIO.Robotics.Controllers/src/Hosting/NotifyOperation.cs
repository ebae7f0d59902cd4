/*
 * Operations that report their own lifetime to an INotify destination. Each concrete kind stores
 * its data and then calls NotifyStarted, so the destination sees full data when asked to approve.
 * A denial or an exception from the destination makes the constructor throw. Complete marks
 * success, and Dispose reports completion with that flag. A null destination turns off every
 * notice, and construction always succeeds then.
 */
using System;


namespace DRAVEVIO.Robotics.Controllers.Hosting
{
   // SDK developers only
   // the operation classes are for internal library purpose only
   // the applications should not reference any of these members
   public abstract class NotifyOperation : IDisposable
   {
      /// <summary>
      /// Base for host-notified operations. Construction itself is the "started" notification
      /// (each kind's constructor calls NotifyStarted once its data is set), and Dispose is the
      /// "completed" one, so wrap the work in a using block.
      /// </summary>
      protected NotifyOperation(Guid id, INotify notify)
      {
         // Guid.Empty is rejected before anything is stored; the ArgumentException carries "id" as
         // its message.
         DemandValidParameters(id);

         _systemId = id;
         _notify = notify;
      }

      /// <summary>
      /// An exception from OperationStarted is traced and counted as a refusal, so the constructor
      /// still throws InvalidOperationException with the BlockedByHost message.
      /// </summary>
      protected void NotifyStarted()
      {
         if (_notify != null)
         {
            bool allowed = false;

            try
            {
               allowed = _notify.OperationStarted(this);
            }
            catch (Exception ex)
            {
               Internal.CapiDebug.TraceException(ex, "[NotifyOperation.Ctor]");
            }

            if (!allowed)
            {
               string msg = Properties.Resources.BlockedByHost;
               throw new InvalidOperationException(msg);
            }
         }
      }

      /// <summary>
      /// Sets only the flag; without it, Dispose reports failure and HostingServices ignores the
      /// result.
      /// </summary>
      public virtual void Complete()
      {
         _complete = true;
      }

      /// <summary>
      /// Reports the Complete flag once; _notify is cleared only after the call returns, so a later
      /// Dispose does nothing.
      /// </summary>
      public void Dispose()
      {
         if (_notify != null)
         {
            try
            {
               _notify.OperationCompleted(this, _complete);
               _notify = null;
            }
            catch (Exception ex)
            {
               // If OperationCompleted throws, the exception is traced, _notify stays set, and a
               // later Dispose calls the destination again.
               Internal.CapiDebug.TraceException(ex, 
                  "[NotifyOperation.Dispose()]");
            }
         }
      }

      /// <summary>
      /// Computed once from the runtime type, e.g. "LogonOperation", which is the key
      /// HostingServices switches on.
      /// </summary>
      public string OpName
      {
         get
         {
            if (_opName == null)
            {
               _opName = GetOpName();
            }

            return _opName;
         }
      }

      public Guid SystemId
      {
         get
         {
            return _systemId;
         }
      }

      private void DemandValidParameters(Guid id)
      {
         if (id == Guid.Empty)
         {
            throw new ArgumentException("id");
         }
      }

      private string GetOpName()
      {
         Type type = GetType();
         return type.Name;
      }

      // fields
      private bool _complete;
      private Guid _systemId;
      private INotify _notify;
      private string _opName;
   } // NotifyOperation

   /// <summary>
   /// The user is stored before NotifyStarted so the destination can read User while approving.
   /// </summary>
   public abstract class UasOperation : NotifyOperation
   {
      protected UasOperation(UserInfo user, Guid id, INotify destination)
         : base(id, destination)
      {
         _user = user;
         NotifyStarted();
      }

      public UserInfo User
      {
         get
         {
            return _user;
         }
      }

      // fields
      private UserInfo _user;
   } // UasOperation

   /// <summary>
   /// Adds nothing beyond UasOperation; HostingServices recognizes it by its class name.
   /// </summary>
   public class LogoffOperation : UasOperation
   {
      public LogoffOperation(UserInfo user, Guid id, INotify destination)
         : base(user, id, destination)
      {
      }
   } // LogoffOperation

   public class LogonOperation : UasOperation
   {
      public LogonOperation(UserInfo user, Guid id, INotify destination)
         : base(user, id, destination)
      {
      }

      /// <summary>
      /// Stays 0 until Complete(int) is called.
      /// </summary>
      public int UserId
      {
         get
         {
            return _userId;
         }
      }

      /// <summary>
      /// Marks success without changing UserId.
      /// </summary>
      public override void Complete()
      {
         base.Complete();
      }

      /// <summary>
      /// The id is stored before the flag, so the completion notice in Dispose carries it.
      /// </summary>
      public void Complete(int userId)
      {
         _userId = userId;
         base.Complete();
      }

      // fields
      private int _userId;
   } // LogonOperation

   /// <summary>
   /// Resources are stored before NotifyStarted so the destination sees them while approving.
   /// </summary>
   public class MastershipReleaseOperation : NotifyOperation
   {
      public MastershipReleaseOperation(
         MastershipResources resources,
         Guid id,
         INotify destination)
         : base(id, destination)
      {
         _resources = resources;
         NotifyStarted();
      }

      public MastershipResources Resources
      {
         get
         {
            return _resources;
         }
      }

      // fields
      private MastershipResources _resources;
   } // MastershipReleaseOperation

   /// <summary>
   /// Same order as the release operation: data first, then the start notice.
   /// </summary>
   public class MastershipRequestOperation : NotifyOperation
   {
      public MastershipRequestOperation(
         MastershipResources resources,
         Guid id,
         INotify destination)
         : base(id, destination)
      {
         _resources = resources;
         NotifyStarted();
      }

      public MastershipResources Resources
      {
         get
         {
            return _resources;
         }
      }

      // fields
      private MastershipResources _resources;
   } // MastershipRequestOperation
} // DRAVEVIO.Robotics.Controllers.Hosting
