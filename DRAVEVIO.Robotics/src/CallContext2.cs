/*
 * Holds per-call settings for the current thread. Each field is ThreadStatic, so a value set on
 * one thread is invisible to others and starts at 0 or null on a new thread. The setters validate
 * their ranges, and Activate records a single target for IsActive to test.
 */
using System;
using System.Threading;

namespace DRAVEVIO.Robotics
{
	/// <summary>
	/// Provides a storage location to set timeouts and other call information
	/// </summary>
    public static class CallContext2
    {
        [ThreadStatic]
        static int _clientId;
        [ThreadStatic]
        static float _slowMultiplier;
        [ThreadStatic]
        static int _timeout;
        [ThreadStatic]
        static object _target;

        public static int ClientId
        {
            get { return _clientId; }
            set { _clientId = value; }
        }
        
        public static float SlowMultiplier
        {
            get { return _slowMultiplier; }
            set
            {
                if (value < 1)
                    throw new ArgumentOutOfRangeException();
                _slowMultiplier = value;
            }
        }

        public static int Timeout
        {
            get { return _timeout; }
            set
            {
                // Zero is accepted; only negative timeouts throw.
                if (value < 0)
                    throw new ArgumentOutOfRangeException();
                _timeout = value;
            }
        }

        public static void Activate(object target)
        {
            _target = target;
        }

        /// <summary>
        /// Compares references rather than calling Equals, so an equal but distinct object is not
        /// active. With nothing activated, passing null returns true.
        /// </summary>
        public static bool IsActive(object target)
        {
            return object.ReferenceEquals(target, _target);
        }
    }
}
