/*
 * Base for file system commands that run on another thread and report back through IAsyncResult.
 * The constructor captures the creating thread's ControllerContext, and CallerScope can put it in
 * force on the worker. The command object is also the monitor for completion. RaiseCallback stores
 * any exception, calls the callback and then pulses, while CmdWaitHandle checks IsCompleted and
 * waits on that same monitor. IsCompleted must be set true before RaiseCallback, or a wait that
 * starts after the pulse lasts its full timeout.
 */
using System;
using System.Threading;
using DRAVEVIO.Robotics.Controllers.Adapters;


namespace DRAVEVIO.Robotics.Controllers.Internal
{
   // This class is not the same as IAsyncResult since the former is intended 
   // for inter-process communication while the latter for client-server 
   // communication.
   internal abstract class FileSystemCmd : IAsyncResult
   {
      protected FileSystemCmd()
      {
         _waitHandle = new CmdWaitHandle(this);
         _callerContext = ControllerContext.Current;
      }

      public AsyncCallback Callback
      {
         get
         {
            return _callback;
         }
         set
         {
            _callback = value;
         }
      }

      public Exception Exception
      {
         get
         {
            return _exception;
         }
      }

      public object State
      {
         get 
         {
            return _state;
         }
         set
         {
            _state = value;
         }
      }

      public abstract void Execute(FileSystem filesystem);

      /// <summary>
      /// The exception is stored before the callback runs, so the callback can read it; waiters
      /// wake only after the callback returns.
      /// </summary>
      public void RaiseCallback(Exception ex)
      {
         _exception = ex;

         if (_callback != null)
         {
            _callback(this);
         }

         lock (this)
         {
            Monitor.PulseAll(this);
         }
      }

      // IAsyncResult implementation

      object IAsyncResult.AsyncState 
      {
         get
         {
            return _state;
         }
      }

      public WaitHandle AsyncWaitHandle
      {
         get
         {
            return _waitHandle;
         }
      }

      bool IAsyncResult.CompletedSynchronously
      {
         get
         {
            return false;
         }
      }

      public bool IsCompleted
      {
         get
         {
            return _completed;
         }
         set
         {
            _completed = value;
         }
      }


      protected const string WildCard = "*";


      /// <summary>
      /// Waits go through the overridden WaitOne overloads, which use Monitor on the command
      /// instead of an operating-system handle.
      /// </summary>
      private class CmdWaitHandle : WaitHandle
      {
         public CmdWaitHandle(FileSystemCmd cmd)
         {
            _cmd = cmd;
         }

         public override bool WaitOne()
         {
            // -1 means wait without a time limit.
            return WaitOne(-1, false);
         }

         public override bool WaitOne(int millisecondsTimeout, bool exitContext)
         {
            bool signalled = true;
            Monitor.Enter(_cmd);

            if (!_cmd.IsCompleted)
            {
               // Monitor.Wait releases the lock while blocked; it returns false on timeout. A
               // command that is already complete returns true without waiting.
               signalled = Monitor.Wait(_cmd, millisecondsTimeout, exitContext);
            }

            Monitor.Exit(_cmd);

            return signalled;
         }

         public override bool WaitOne(TimeSpan timeout, bool exitContext)
         {
            // The cast drops fractions, so 1.9 ms becomes 1.
            return WaitOne((int)timeout.TotalMilliseconds, exitContext);
         }

         private FileSystemCmd _cmd;
      } // CmdWaitHandle

      /// <summary>
      /// Used in a using block: it switches to the creator's ControllerContext and restores the
      /// previous one on dispose. Dispose is explicit, so it runs only through using or a cast.
      /// </summary>
      public struct CallerScope : IDisposable
      {
         public CallerScope(FileSystemCmd cmd)
         {
            _prev = ControllerContext.Current;
            ControllerContext.Use(cmd._callerContext);
         }

         void IDisposable.Dispose()
         {
            ControllerContext.Use(_prev);
         }

         private ControllerContext _prev;
      }


      // fields
      private AsyncCallback _callback;
      private Exception _exception;
      private bool _completed;
      private object _state;
      private CmdWaitHandle _waitHandle;
      /// <summary>
      /// The context current when the command was built, restored by CallerScope.
      /// </summary>
      private ControllerContext _callerContext;
   } // FileSystemCmd
} // DRAVEVIO.Robotics.Controllers.Internal
