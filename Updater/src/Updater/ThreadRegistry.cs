/*
 * Keeps a process-wide table of started threads keyed by caller-chosen names. StartThread asks
 * IsThreadRunning and starts a new thread only when the name is free. IsThreadRunning and
 * HasThreadMatching drop entries whose thread has ended or is aborting, which frees the name for
 * reuse. The Abort methods call Thread.Abort on one thread, on those under a prefix, or on all of
 * them, log any failure, and remove the entries.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using Common.Logging;
using Messages;
using App;

namespace Updater
{
    internal class ThreadRegistry
    {
        public static SynchronizationContext SyncContext;

        private static ILog Log = LogManager.GetLogger(StringTable.GetString000());

        /// <summary>
        /// 消息线程列表
        /// </summary>
        static ConcurrentDictionary<string, Thread> Threads = new ConcurrentDictionary<string, Thread>();

        /// <summary>
        /// 终止线程
        /// </summary>
        public static void AbortAll()
        {
            // An exception from one Abort is logged, and the loop moves on to the next thread.
            foreach (var key in Threads.Keys)
            {
                try
                {
                    Threads[key].Abort();
                }
                catch (Exception ex)
                {
                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex);
                    });
                }
            }

            // Sleeps 100 ms once for each thread found alive, then clears the table without
            // waiting further.
            foreach (var key in Threads.Keys)
            {
                if (Threads[key].IsAlive)
                {
                    Thread.Sleep(100);
                }
            }

            Threads.Clear();
        }

        /// <summary>
        /// 终止线程
        /// </summary>
        public static void AbortByPrefix(string uri)
        {
            if (uri == null)
            {
                return;
            }

            // ToList copies the keys, so entries can be removed inside the loop. StartsWith is
            // culture-sensitive here, and prefix a matches both a1 and ab.
            foreach (var key in Threads.Keys.ToList().Where(_ => _.StartsWith(uri)))
            {
                try
                {
                    Threads[key].Abort();
                }
                catch (Exception ex)
                {
                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex);
                    });
                }
                Threads.TryRemove(key, out _);
            }
        }

        /// <summary>
        /// 终止线程
        /// </summary>
        public static void AbortThread(string uri)
        {
            if (uri == null)
            {
                return;
            }

            // A name that is not in the table is ignored. A name that is present is removed even
            // when Abort throws.
            if (Threads.ContainsKey(uri))
            {
                try
                {
                    Threads[uri].Abort();
                }
                catch (Exception ex)
                {
                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex);
                    });
                }
                Threads.TryRemove(uri, out _);
            }
        }

        /// <summary>
        /// 启动线程
        /// </summary>
        public static void StartThread(string uri, ThreadStart threadStart, ApartmentState apartmentState = ApartmentState.MTA)
        {
            // The check and the registration are made under one lock, so of two callers starting
            // the same name at once only one passes the check.
            lock (Threads)
            {
                // A name whose thread has ended is pruned inside IsThreadRunning, so it is free
                // again at this point.
                if (IsThreadRunning(uri))
                {
                    return;
                }

                var thread = new Thread(threadStart);
                // The indexer replaces any entry for this name. A null name throws here, because
                // IsThreadRunning returned false for it.
                Threads[uri] = thread;

                // The apartment state can only be set before Start, so this order is required.
                thread.SetApartmentState(apartmentState);
                thread.Start();
            }
        }

        /// <summary>
        /// 启动线程
        /// </summary>
        public static void StartThread(string uri, ParameterizedThreadStart threadStart, object parameter, ApartmentState apartmentState = ApartmentState.MTA)
        {
            lock (Threads)
            {
                if (IsThreadRunning(uri))
                {
                    return;
                }

                var thread = new Thread(threadStart);
                Threads[uri] = thread;

                thread.SetApartmentState(apartmentState);
                // Unlike the overload above, parameter is handed to the thread's method.
                thread.Start(parameter);
            }
        }

        /// <summary>
        /// 线程是否已存在
        /// </summary>
        public static bool IsThreadRunning(string uri)
        {
            if (uri == null)
            {
                return false;
            }

            if (Threads.Any(_ => _.Key == uri))
            {
                // ThreadState is compared for equality with four end or abort states, and a match
                // removes the entry and returns false. Unstarted or running threads keep their
                // entry.
                if (Threads[uri].ThreadState == ThreadState.Aborted ||
                    Threads[uri].ThreadState == ThreadState.AbortRequested ||
                    Threads[uri].ThreadState == ThreadState.Stopped ||
                    Threads[uri].ThreadState == ThreadState.StopRequested)
                {
                    Threads.TryRemove(uri, out _);
                    return false;
                }
            }

            return Threads.Any(_ => _.Key == uri);
        }

        /// <summary>
        /// 根据uri片段，线程是否已存在
        /// </summary>
        public static bool HasThreadMatching(string uri)
        {
            if (uri == null)
            {
                return false;
            }

            // Contains is an ordinal substring test, so update matches download/update1. Every
            // match whose thread has ended or is aborting is removed before the final check.
            if (Threads.Any(_ => _.Key.Contains(uri)))
            {
                foreach (var key in Threads.Where(_ => _.Key.Contains(uri)).Select(_ => _.Key).ToList())
                {
                    if (Threads[key].ThreadState == ThreadState.Aborted ||
                        Threads[key].ThreadState == ThreadState.AbortRequested ||
                        Threads[key].ThreadState == ThreadState.Stopped ||
                        Threads[key].ThreadState == ThreadState.StopRequested)
                    {
                        Threads.TryRemove(key, out _);
                    }
                }
            }

            return Threads.Any(_ => _.Key.Contains(uri));
        }
    }
}
