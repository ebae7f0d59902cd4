/*
 * Base for objects tied to one Controller. It gives them an IDisposable pattern and empty virtual
 * hooks for logon, logoff and connection changes. NotifyLogon and NotifyLogoff pass an event first
 * to the controller and then to each subsystem it returns.
 */
using System;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   internal abstract class ControllerBoundObject :
      IDisposable,
      IControllerBoundObject
   {
      public ControllerBoundObject(Controller controller)
      {
         _controller = controller;
      }

      ~ControllerBoundObject()
      {
         try
         {
            // Exceptions from Dispose(false) are traced and swallowed, so none escapes the
            // finalizer.
            Dispose(false);
         }
         catch (Exception ex)
         {
            CapiDebug.TraceException(ex, "ControllerBoundObject.Finalize()");
         }
      }

      public Controller Controller
      {
         get
         {
            return _controller;
         }
         set
         {
            _controller = value;
         }
      }

      /// <summary>
      /// A second Dispose throws ObjectDisposedException. _disposed is set only after Dispose(true)
      /// returns, so if that throws, the object stays undisposed and its finalizer is not
      /// suppressed.
      /// </summary>
      public virtual void Dispose()
      {
         if (!_disposed)
         {
            Dispose(true);
            GC.SuppressFinalize(this);
            _disposed = true;
         }
         else
         {
            throw new ObjectDisposedException(GetType().Name);
         }
      }

      public virtual void Init()
      {
      }

      public virtual void HandleLogoff(bool completed)
      {
      }

      public virtual void HandleLogon(bool completed)
      {
      }

      public virtual void HandleConnectionChanged(bool connected)
      {
      }

      protected virtual void Dispose(bool disposing)
      {
      }

      protected void NotifyLogon(bool completed)
      {
         // The controller hears the event before any subsystem, then subsystems in the order
         // GetSubsystems yields them.
         this.Controller.HandleLogon(completed);

         foreach (IControllerBoundObject obj in this.Controller.GetSubsystems())
         {
            obj.HandleLogon(completed);
         }
      }

      protected void NotifyLogoff(bool completed)
      {
         this.Controller.HandleLogoff(completed);

         foreach (IControllerBoundObject obj in this.Controller.GetSubsystems())
         {
            obj.HandleLogoff(completed);
         }
      }


      private Controller _controller;
      private bool _disposed;
   } // ControllerBoundObject
} // DRAVEVIO.Robotics.Controllers.Internal
