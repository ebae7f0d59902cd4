/*
 * Runs controller file operations (copy, download, upload, remove, rename, existence checks,
 * listing) as command objects that one thread-pool worker executes in arrival order. Each Begin
 * method stores the callback and state on a new command, queues it and returns the command itself
 * as the IAsyncResult. The matching End method waits for that command and rethrows any exception
 * it captured. The queue, the worker delegate and the file browser are shared between callers and
 * the worker, and are guarded by locking on this instance. The worker recreates the browser when
 * the calling user changes, and after enough idle polls it stops and disposes the browser.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.FileSystemDomain;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileSystem : ControllerBoundObject
    {
        public FileSystem( Controller ctrl ) : 
            base( ctrl ) { }

        /// <summary>
        /// Returns the browser the worker currently holds. It is null before the first command runs
        /// and after the worker goes idle, and it is replaced when a command runs for a different
        /// user.
        /// </summary>
        public Adapters.FileBrowser Browser { get { return _browser; } }

        /// <summary>
        /// Every Begin method takes the same three steps: build the command, attach the callback
        /// and state, then queue it. The returned object is the command, which the matching End
        /// method casts back.
        /// </summary>
        public IAsyncResult BeginCopyDirectory( string source, string destination, bool overwrite, AsyncCallback callback, object state )
        {
            var cmd = new CopyDirectoryCmd( source, destination, overwrite );
            // Callback and state are attached before queuing because the worker may take the
            // command as soon as it is in the queue.
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginCopyFile( string source, string destination, bool overwrite, AsyncCallback callback, object state )
        {
            var cmd = new CopyFileCmd( source, destination, overwrite );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginCreateDirectory( string path, AsyncCallback callback, object state )
        {
            var cmd = new CreateDirectoryCmd( path );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginDirectoryExists( string path, AsyncCallback callback, object state )
        {
            var cmd = new DirectoryExistsCmd( path );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginDownloadDirectory( string source, string destination, bool overwrite, AsyncCallback callback, object state )
        {
            var cmd = new DownloadDirectoryCmd( source, destination, overwrite );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginDownloadFile( string source, string destination, bool overwrite, AsyncCallback callback, object state )
        {
            var cmd = new DownloadFileCmd( source, destination, overwrite );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginFileExists( string path, AsyncCallback callback, object state )
        {
            var cmd = new FileExistsCmd( path );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginGetEntry( string path, bool directory, AsyncCallback callback, object state )
        {
            var cmd = new GetEntryCmd( path, directory );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginListDirectory( string filter, AsyncCallback callback, object state )
        {
            var cmd = new ListDirectoryCmd( filter );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginRemoveDirectory( string path, bool recursive, AsyncCallback callback, object state )
        {
            var cmd = new RemoveDirectoryCmd( path, recursive );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginRemoveFile( string path, AsyncCallback callback, object state )
        {
            var cmd = new RemoveFileCmd( path );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginRename( string path, string name, AsyncCallback callback, object state )
        {
            var cmd = new RenameCmd( path, name );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginUploadDirectory( string source, string destination, bool overwrite, AsyncCallback callback, object state )
        {
            var cmd = new UploadDirectoryCmd( source, destination, overwrite );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        public IAsyncResult BeginUploadFile( string source, string destination, bool overwrite, AsyncCallback callback, object state )
        {
            var cmd = new UploadFileCmd( source, destination, overwrite );
            PreProcessCmd( cmd, callback, state );
            EnqeueCommand( cmd );
            return cmd;
        }

        /// <summary>
        /// The synchronous helpers block the calling thread on the command's wait handle and then
        /// call the End method, which rethrows any failure from the worker.
        /// </summary>
        public void Download( string source, string destination ) { Download( source, destination, false ); }

        public void Download( string source, string destination, bool overwrite )
        {
            var ar = BeginDownloadFile( source, destination, overwrite, null, null );
            ar.AsyncWaitHandle.WaitOne();
            EndDownloadFile( ar );
        }

        public System.IO.FileInfo DownloadToTemp( string source )
        {
            // Path.GetTempFileName creates an empty file on disk, so the download below passes
            // overwrite true to replace it. The caller is left with the temporary file.
            FileInfo localFile = new FileInfo( Path.GetTempFileName() );
            Download( source, localFile.FullName, true );
            return localFile;
        }

        public override void Dispose()
        {
            if( _browser != null ) _browser.Dispose();
            base.Dispose();
        }

        public void EndCopyDirectory( IAsyncResult result )
        {
            // A null result, or a result from a different command type, makes this cast yield
            // null, which PostProcessCmd turns into an ArgumentException.
            var cmd = result as CopyDirectoryCmd;
            PostProcessCmd( cmd );
        }

        public void EndCopyFile( IAsyncResult result )
        {
            var cmd = result as CopyFileCmd;
            PostProcessCmd( cmd );
        }

        public DRAVEVIO.Robotics.Internal.ControllerFileEntry EndCreateDirectory( IAsyncResult result )
        {
            var cmd = result as CreateDirectoryCmd;
            PostProcessCmd(cmd);
            // The entry is read only after PostProcessCmd has waited for completion and found no
            // captured exception.
            return cmd.Entry;
        }

        public bool EndDirectoryExists( IAsyncResult ar )
        {
            var cmd = ar as DirectoryExistsCmd;
            PostProcessCmd( cmd );
            return cmd.Exists;
        }

        public string EndDownloadDirectory( IAsyncResult ar )
        {
            var cmd = ar as DownloadDirectoryCmd;
            PostProcessCmd( cmd );
            return cmd.Destination;
        }

        public string EndDownloadFile( IAsyncResult ar )
        {
            var cmd = ar as DownloadFileCmd;
            PostProcessCmd( cmd );
            return cmd.Destination;
        }

        public bool EndFileExists( IAsyncResult ar )
        {
            var cmd = ar as FileExistsCmd;
            PostProcessCmd( cmd );
            return cmd.Exists;
        }

        public DRAVEVIO.Robotics.Internal.ControllerFileEntry EndGetEntry( IAsyncResult ar )
        {
            var cmd = ar as GetEntryCmd;
            PostProcessCmd( cmd );
            return cmd.Entry;
        }

        public List<DRAVEVIO.Robotics.Internal.ControllerFileEntry> EndListDirectory( IAsyncResult ar )
        {
            var cmd = ar as ListDirectoryCmd;
            PostProcessCmd( cmd );
            return cmd.Found;
        }

        public void EndRemoveDirectory( IAsyncResult ar )
        {
            var cmd = ar as RemoveDirectoryCmd;
            PostProcessCmd( cmd );
        }

        public void EndRemoveFile( IAsyncResult ar )
        {
            var cmd = ar as RemoveFileCmd;
            PostProcessCmd( cmd );
        }

        public string EndRename( IAsyncResult ar )
        {
            var cmd = ar as RenameCmd;
            PostProcessCmd( cmd );
            return cmd.NewPath;
        }

        public string EndUploadFile( IAsyncResult ar )
        {
            var cmd = ar as UploadFileCmd;
            PostProcessCmd( cmd );
            return cmd.Destination;
        }

        public string EndUploadDirectory( IAsyncResult ar )
        {
            var cmd = ar as UploadDirectoryCmd;
            PostProcessCmd( cmd );
            return cmd.Destination;
        }

        public string ExpandPath( string path )
        {
            // Variables are expanded with the controller environment captured in Init, so this
            // needs Init to have run. The result is then resolved to a full path by
            // FileSystemPath.
            path = _env.ExpandEnvironmentVariables( path );
            return FileSystemPath.GetFullPath( path );
        }

        public bool FileExists( string path )
        {
            var ar = BeginFileExists( path, null, null );
            ar.AsyncWaitHandle.WaitOne();
            return EndFileExists( ar );
        }

        public StorageDeviceInfo[] GetDevices()
        {
            // Device information comes straight from the cached controller adapter on the calling
            // thread, not through the command queue.
            var controller = Controller.AdapterCache.ControllerAdapter;
            var devices = controller.GetStorageDevices();
            return CreateStorageDevices(devices);
        }

        public void RemoveDirectory( string path ) { RemoveDirectory( path, false ); }

        public void RemoveDirectory( string path, bool recursive )
        {
            var ar = BeginRemoveDirectory( path, recursive, null, null );
            ar.AsyncWaitHandle.WaitOne();
            EndRemoveDirectory( ar );
        }

        public void RemoveFile( string path )
        {
            var ar = BeginRemoveFile( path, null, null );
            ar.AsyncWaitHandle.WaitOne();
            EndRemoveFile( ar );
        }

        public void UploadFile( string source, string destination, bool overwrite )
        {
            var ar = BeginUploadFile( source, destination, overwrite, null, null );
            ar.AsyncWaitHandle.WaitOne();
            EndUploadFile( ar );
        }

        public override void Init()
        {
            base.Init();
            _env = Controller.Environment;
        }

        private static void AwaitCompletion( FileSystemCmd cmd )
        {
            // The IsCompleted check skips the wait handle when the worker has already finished the
            // command.
            if( !cmd.IsCompleted ) cmd.AsyncWaitHandle.WaitOne();
        }

        /// <summary>
        /// Copies each adapter device record into a new StorageDeviceInfo at the same index, so an
        /// empty list yields an empty array.
        /// </summary>
        private static StorageDeviceInfo[] CreateStorageDevices( List<Adapters.StorageDeviceInfo> adapterDevices )
        {
            var devices = new StorageDeviceInfo[ adapterDevices.Count ];
            for( int ix = 0; ix < adapterDevices.Count; ix++ )
            {
                var adev = adapterDevices[ ix ];
                var dev = new StorageDeviceInfo();
                dev.Name = adev.Name;
                dev.ReadOnly = adev.ReadOnly;
                dev.Enabled = adev.Enabled;
                dev.DriveType = adev.Type;
                // SetReadOnly is called only after all four properties have been filled in.
                dev.SetReadOnly();
                devices[ ix ] = dev;
            }
            return devices;
        }

        private static void DemandExceptionFree( FileSystemCmd cmd ) { if( cmd.Exception != null ) throw cmd.Exception; }

        private static void DisposeBrowser( Adapters.FileBrowser browser )
        {
            // Exceptions from disposal are traced and swallowed, so neither a user change nor
            // worker shutdown is cut short by a failing browser.
            if( browser != null )
            try
            {
                browser.Dispose();
            }
            catch( Exception ex )
            {
                CapiDebug.TraceException( ex, "[FileSystem.DisposeBrowser]" );
            }
        }

        private FileSystemCmd Dequeue( ref int cmdCount )
        {
            lock( this )
            {
                // cmdCount reports the queue length before dequeuing. This lets the worker tell an
                // empty queue (0) from a dequeued command (at least 1).
                cmdCount = _cmdQueue.Count;
                if( cmdCount > 0 )
                return _cmdQueue.Dequeue();
            }
            return null;
        }

        private void EnqeueCommand( FileSystemCmd cmd )
        {
            lock( this )
            {
                _cmdQueue.Enqueue( cmd );
                // A null _workerProc means no worker is scheduled, so one is started on the thread
                // pool. Otherwise the running worker may be sleeping in Wait, and the pulse wakes
                // it early to take the new command.
                if( _workerProc == null )
                {
                    _workerProc = WorkerProc;
                    System.Threading.ThreadPool.QueueUserWorkItem( _workerProc );
                }
                else
                    System.Threading.Monitor.Pulse( this );
            }
        }

        private void Execute( FileSystemCmd cmd )
        {
            Exception exception = null;
            try
            {
                // UpdateBrowser runs inside the command's CallerScope, so the user id it reads
                // from ControllerContext.Current is taken while that scope is open.
                using( var scope = new FileSystemCmd.CallerScope( cmd ) )
                {
                    UpdateBrowser();
                    cmd.Execute( this );
                }
            }
            catch( Exception ex )
            {
                exception = ex;
            }
            finally
            {
                // The finally marks the command complete and raises its callback with the captured
                // exception. A failing command is therefore reported through its result instead of
                // being thrown on the worker thread.
                cmd.IsCompleted = true;
                cmd.RaiseCallback( exception );
            }
        }

        private static void PostProcessCmd( FileSystemCmd cmd )
        {
            // Null here means the End method got a result of the wrong command type. Otherwise the
            // call blocks until the worker finishes, then rethrows any exception the command
            // captured.
            if( cmd == null ) throw new ArgumentException();
            AwaitCompletion( cmd );
            DemandExceptionFree( cmd );
        }

        private static void PreProcessCmd( FileSystemCmd cmd, AsyncCallback callback, object state )
        {
            cmd.Callback = callback;
            cmd.State = state;
        }

        private void UpdateBrowser()
        {
            int userId = ControllerContext.Current.UserId;
            // Example: a browser opened for user 5 is disposed when a command runs for user 7, and
            // a new one is opened on the controller URL for user 7. The field is cleared before
            // disposal, so it never refers to a disposed browser.
            if( _browser != null && _userId != userId )
            {
                var browser = _browser;
                _userId = 0;
                _browser = null;
                DisposeBrowser( browser );
            }
            if( _browser == null )
            {
                _browser = new Adapters.FileBrowser( Controller.Url );
                _userId = userId;
            }
        }

        private void Wait( int timeout )
        {
            try
            {
                // Monitor.Wait must be called while holding the lock. It releases the lock while
                // waiting and returns after timeout milliseconds or when EnqeueCommand pulses.
                System.Threading.Monitor.Enter( this );
                System.Threading.Monitor.Wait( this, timeout );
            }
            finally
            {
                System.Threading.Monitor.Exit( this );
            }
        }

        private void WorkerProc( object state )
        {
            bool next = true;
            FileSystemCmd cmd = null;
            int waitCount = 0;
            int cmdCount = 0;
            while( next )
            {
                cmd = Dequeue( ref cmdCount );
                // waitCount counts consecutive empty polls and goes back to zero whenever a
                // command was dequeued.
                if( ( cmd == null ) && ( cmdCount <= 0 ) )
                    waitCount++;
                else
                    waitCount = 0;
                if( cmd != null )
                    Execute( cmd );
                else
                {
                    // The backoff grows by 10 ms per idle poll. Waits of 10, 20, … 290 ms add up
                    // to 4350 ms before the thirtieth empty poll ends the loop, unless a command
                    // arrives first.
                    next = waitCount < 30;
                    if( next )
                        Wait( 10 * waitCount );
                }
                if( !next )
                {
                    Adapters.FileBrowser browser;
                    lock( this )
                    {
                        // The queue is rechecked under the lock because EnqeueCommand starts a
                        // worker only when _workerProc is null. A command queued after the last
                        // Dequeue would otherwise be left without a worker, so the loop keeps
                        // running instead.
                        if( _cmdQueue.Count == 0 )
                        {
                            // Clearing _workerProc under the same lock lets the next EnqeueCommand
                            // start a fresh worker, and the idle browser is released along with
                            // it.
                            _workerProc = null;
                            browser = _browser;
                            _browser = null;
                            DisposeBrowser( browser );
                        }
                        else
                            next = true;
                    }
                }
            }
            Trace.WriteLineIf( CapiConfig.TraceLevel > TraceLevel.Info, "Terminating!", "[FileSystem.WorkerProc]" );
        }

        /// <summary>
        /// Browser reused by successive commands while they run for the user id recorded in
        /// _userId.
        /// </summary>
        private Adapters.FileBrowser _browser;
        private int _userId;
        /// <summary>
        /// Pending commands, read and written only under lock(this) in Dequeue, EnqeueCommand and
        /// WorkerProc.
        /// </summary>
        private Queue<FileSystemCmd> _cmdQueue = new Queue<FileSystemCmd>();
        private Environment _env;
        /// <summary>
        /// Non-null while a worker is scheduled or running; EnqeueCommand uses it as the flag that
        /// decides between starting a worker and pulsing it.
        /// </summary>
        private System.Threading.WaitCallback _workerProc;
        private const string WildCard = "*";
    }
}
