/*
 * Keeps a key/value cache in a SortedList shared between threads, so keys stay sorted and must be
 * comparable with each other. Every access takes the list's SyncRoot lock. GetData, Remove and Add
 * also take the monitor of the stored value itself, and retry in a loop until Monitor.TryEnter on
 * that value succeeds, so a value locked by another thread holds these calls up for that key. The
 * indexer and RemoveItemFromCache just forward to GetData and Remove.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;

namespace Daltedor.ZALNEBEX.BusinessObject
{
    /// <summary>
    /// 缓存基类
    /// </summary>
    public class CacheItem<T> : ICacheOperations
    {
        /// <summary>
        /// hasttable，如果要解决生产者消费者需要用Sortedlist
        /// </summary>
        private SortedList m_Cache;

        /// <summary>
        /// 构造方法
        /// </summary>
        public CacheItem()
        {
            m_Cache = new SortedList();
        }


        /// <summary>
        /// 缓存状态
        /// </summary>
        public SortedList CurrentCacheState
        {
            get
            {
                // Hands out the list itself without taking the lock, so callers share the very
                // instance the cache writes to.
                return m_Cache;
            }
        }

        /// <summary>
        /// 缓存的值列
        /// </summary>
        public ICollection Values
        {
            get
            {
                lock (m_Cache.SyncRoot)
                {
                    // SortedList.Values is a live view of the list rather than a snapshot, so it
                    // reflects later adds and removes.
                    return m_Cache.Values;
                }
            }
        }

        /// <summary>
        /// 缓存的键列
        /// </summary>
        public ICollection Keys
        {
            get
            {
                lock (m_Cache.SyncRoot)
                {
                    return m_Cache.Keys;
                }
            }
        }

        /// <summary>
        /// 通过键得到缓存的值
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public T GetData(Object key)
        {
            T item;
            bool gotLock;
            while (true)
            {
                lock (m_Cache.SyncRoot)
                {
                    // A missing key returns default(T), e.g. null for reference types, without
                    // touching any item lock.
                    if (!m_Cache.Contains(key))
                        return default(T);
                    item = (T)m_Cache[key];
                    // TryEnter does not wait. If another thread holds the value's monitor, the
                    // list lock is released at the end of this block so that thread can finish,
                    // and the loop yields with Sleep(0) and looks the key up again.
                    gotLock = Monitor.TryEnter(item);
                }
                if (!gotLock)
                    Thread.Sleep(0);
                else
                {
                    break;
                }
            }
            try
            {
                return item;
            }
            finally
            {
                Monitor.Exit(item);
            }
        }

        /// <summary>
        /// 索引器
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public T this[Object key]
        {

            get { return GetData(key); }
        }

        /// <summary>
        /// 动态删除缓存
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public void RemoveItemFromCache(Object key)
        {
            Remove(key);
        }

        /// <summary>
        /// 丛缓存中移除该键的项
        /// </summary>
        /// <param name="key"></param>
        public void Remove(Object key)
        {
            T item;
            bool gotLock;
            while (true)
            {
                lock (m_Cache.SyncRoot)
                {
                    // The key is looked up again on each retry, so if another thread removed it
                    // meanwhile the method just returns.
                    if (!m_Cache.Contains(key))
                        return;
                    item = (T)m_Cache[key];
                    gotLock = Monitor.TryEnter(item);
                }
                if (!gotLock)
                    Thread.Sleep(0);
                else
                {
                    break;
                }
            }
            try
            {
                // The list lock is taken again because it was released after TryEnter; the held
                // item monitor keeps other GetData, Remove and Add calls for this value spinning
                // meanwhile.
                lock (m_Cache.SyncRoot)
                {
                    m_Cache.Remove(key);
                }
            }
            finally
            {
                Monitor.Exit(item);
            }
        }

        /// <summary>
        /// 添加缓存
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void Add(object key, object value)
        {
            T item;
            bool gotLock;
            while (true)
            {
                lock (m_Cache.SyncRoot)
                {
                    // An absent key is inserted at once so there is an item to lock, while a
                    // present key keeps its old value until the write below. The cast to T throws
                    // InvalidCastException if the stored value is not a T.
                    if (!m_Cache.Contains(key))
                    {
                        m_Cache[key] = value;
                    }
                    item = (T)m_Cache[key];
                    gotLock = Monitor.TryEnter(item);
                }
                if (!gotLock)
                    Thread.Sleep(0);
                else
                {
                    break;
                }
            }
            try
            {
                lock (m_Cache.SyncRoot)
                {
                    // For a new key this writes the same value again. The monitor released below
                    // belongs to the item read in the loop, which for an existing key is the old
                    // value.
                    m_Cache[key] = value;
                }
            }
            finally
            {
                Monitor.Exit(item);
            }
        }


        private static void ValidateKey(string key)
        {
            if (string.IsNullOrEmpty(key))
            {
                throw new ApplicationException("空参数");
            }
        }

        /// <summary>
        /// 判断缓存是否存在内键
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public bool Contains(object key)
        {
            // Contains and Clear take only the list lock, not item locks.
            lock (m_Cache.SyncRoot)
            {
                if (m_Cache.Contains(key))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// 清除缓存
        /// </summary>
        public void Clear()
        {
            lock (m_Cache.SyncRoot)
            {
                m_Cache.Clear();
            }
        }

    }
}
