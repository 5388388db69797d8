/*
 * Holds process-wide static state: a keyed item store that raises an event on each update, a map
 * of named threads and a stored SynchronizationContext.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;

namespace Venus.Common
{
    public class SyncContext
    {
        public static Dictionary<string, object> Items { get; set; } = new Dictionary<string, object>();
        public static ConcurrentDictionary<string, Thread> CurrentThreads = new ConcurrentDictionary<string, Thread>();
        public static SynchronizationContext Current { get; set; }

        public static event Action<string, object> OnItemsUpdated;

        /// <summary>
        /// Adds or overwrites the key, then raises OnItemsUpdated synchronously on the caller's
        /// thread.
        /// </summary>
        public static void UpdateItem(string key, object value)
        {
            Items[key] = value;
            OnItemsUpdated?.Invoke(key, value);
        }

        /// <summary>
        /// Returns null both for a missing key and for a key stored with a null value.
        /// </summary>
        public static object GetItem(string key)
        {
            if (Items.ContainsKey(key))
            {
                return Items[key];
            }
            return null;
        }
    }
}
