using System;
using System.Collections.Generic;

namespace DRAVEVIO.Robotics
{
    /// <summary>
    /// An object that can be handed back to the pool it came from.
    /// </summary>
    public interface IRecycle
    {
        void Recycle(object obj);
    }

    /// <summary>
    /// An object a pool can bind to a key and to the pool itself.
    /// </summary>
    public interface IPoolable<TKey> : IDisposable
    {
        void Bind(TKey key);
        void Unbind();
        void BindPool(IRecycle pool);
        void UnbindPool();
    }

    public interface IObjectPool<T, TKey> : IDisposable where T : class, IPoolable<TKey>
    {
        T GetObject(TKey key);
    }

    /// <summary>
    /// Keeps up to a fixed number of objects handed back by their users and gives them out again,
    /// bound to a new key, before creating new ones.
    /// </summary>
    public class ObjectPool<T, TKey> : IObjectPool<T, TKey>, IRecycle where T : class, IPoolable<TKey>
    {
        private readonly int _size;
        private readonly Func<TKey, T> _create;
        private readonly Stack<T> _free = new Stack<T>();
        private bool _disposed;

        public ObjectPool(int size, Func<TKey, T> create)
        {
            _size = size;
            _create = create;
        }

        public T GetObject(TKey key)
        {
            T obj = null;
            lock (_free)
            {
                if (_free.Count > 0)
                    obj = _free.Pop();
            }
            if (obj == null)
                obj = _create(key);
            obj.Bind(key);
            obj.BindPool(this);
            return obj;
        }

        /// <summary>
        /// Takes an object back; one the pool has no room for, or that comes after the pool is
        /// disposed, is disposed for good.
        /// </summary>
        public void Recycle(object obj)
        {
            T item = (T)obj;
            item.Unbind();
            item.UnbindPool();
            lock (_free)
            {
                if (!_disposed && _free.Count < _size)
                {
                    _free.Push(item);
                    return;
                }
            }
            item.Dispose();
        }

        public void Dispose()
        {
            T[] items;
            lock (_free)
            {
                _disposed = true;
                items = _free.ToArray();
                _free.Clear();
            }
            foreach (T item in items)
                item.Dispose();
        }
    }
}
