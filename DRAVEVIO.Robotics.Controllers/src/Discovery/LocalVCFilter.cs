/*
 * Wraps a non-generic sequence and yields only ControllerInfo items, skipping virtual controllers
 * that lack a base directory and any other item types. Filtering happens lazily in the
 * enumerator's MoveNext, so the source is read once per pass.
 */
using System.Collections;
using System.Collections.Generic;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.Discovery
{
    /// <summary>
    /// Filters out virtual controllers that have no base directory.
    /// </summary>
    internal class LocalVCFilter : IEnumerable
    {
        private IEnumerable _col;

        public LocalVCFilter(IEnumerable collection)
        {
            _col = collection;
        }

        public IEnumerator GetEnumerator()
        {
            return new Enumerator(_col.GetEnumerator());
        }

        private class Enumerator : IEnumerator
        {
            private IEnumerator _enum;
            /// <summary>
            /// Holds the last accepted item; it is null before the first successful MoveNext, and
            /// Reset does not clear it.
            /// </summary>
            private object _current;

            public Enumerator(IEnumerator @enum)
            {
                _enum = @enum;
            }

            public void Reset()
            {
                _enum.Reset();
            }

            public object Current
            {
                get { return _current; }
            }

            public bool MoveNext()
            {
                while (_enum.MoveNext())
                {
                    ControllerInfo info = _enum.Current as ControllerInfo;
                    // Real controllers and virtual ones with a base directory pass; anything else
                    // is skipped and the loop continues.
                    if (info != null && !(info.IsVirtual && info.BaseDirectory == null))
                    {
                        _current = info;
                        return true;
                    }
                }
                return false;
            }
        }
    }
}
