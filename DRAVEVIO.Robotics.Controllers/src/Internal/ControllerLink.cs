/*
 * Shares one internal Controller among several public Controllers.Controller wrappers. Each
 * wrapper registers through AddExternal, which keeps only a weak reference, so a wrapper that has
 * been collected no longer counts. InUse reports whether any registered wrapper is still alive.
 * Dispose drops the references and disposes the shared controller, tracing any failure instead of
 * throwing it.
 */
using System;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers;

namespace DRAVEVIO.Robotics.Controllers.Internal
{
    internal class ControllerLink : IDisposable
    {
        /// <summary>
        /// Dead references are pruned only when the list holds more than this many entries.
        /// </summary>
        private static int _cleanupThreashold = 8;
        private Controller _ctrl;
        private bool _disposed;
        private string _id;
        private List<WeakReference> _list = new List<WeakReference>();

        public ControllerLink(Controller ctrl)
        {
            _ctrl = ctrl;
            _id = ctrl.Url.ToString();
        }

        public Controller AddExternal(Controllers.Controller external)
        {
            if (_disposed)
            {
                throw new ObjectDisposedException(_id);
            }
            // A weak reference does not keep the wrapper alive, so whether it counts follows
            // garbage collection.
            _list.Add(new WeakReference(external));
            return _ctrl;
        }

        public void Dispose()
        {
            try
            {
                if (!_disposed)
                {
                    _list.Clear();
                    // Exceptions from the controller's Dispose, including a subsystem failure it
                    // rethrows, are traced and swallowed below.
                    _ctrl.Dispose();
                }
            }
            catch (Exception ex)
            {
                CapiDebug.TraceException(ex, "[ControllerLink.Dispose()]");
            }
        }

        /// <summary>
        /// Returns false when no wrapper is alive. Pruning runs only when the answer is true and
        /// the list exceeds the threshold; for example, 9 entries with 3 collected drop to 6.
        /// </summary>
        public bool InUse()
        {
            if (_disposed)
            {
                return false;
            }
            bool rv = InternalInUse();
            if (rv && _list.Count > _cleanupThreashold)
            {
                RemoveDeadReferences();
            }
            return rv;
        }

        private bool InternalInUse()
        {
            foreach (WeakReference reference in _list)
            {
                if (reference.IsAlive)
                {
                    return true;
                }
            }
            return false;
        }

        private void RemoveDeadReferences()
        {
            // Walks from the end so that RemoveAt does not shift entries not yet visited.
            int i = _list.Count - 1;
            for (int j = i; j >= 0; j--)
            {
                if (!_list[j].IsAlive)
                {
                    _list.RemoveAt(j);
                }
            }
        }
    }
}
