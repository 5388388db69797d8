/*
 * Calls a delegate up to retryCount times and stops at the first success. Each failure is logged
 * at Fatal level and followed by a pause of sleepTime milliseconds, and no exception reaches the
 * caller.
 */
using System;
using System.Net;
using System.Threading;
using Common.Logging;
using Messages;
using App;

namespace Updater
{
    internal class RetryHelper
    {
        private static ILog Log = LogManager.GetLogger(StringTable.GetString000());

        /// <summary>
        /// 执行重试
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="func">要调用的方法</param>
        /// <param name="retryCount">重试次数</param>
        /// <param name="sleepTime">每次重试时间间隔</param>
        /// <returns></returns>
        public static T RetryOperation<T>(Func<T> func, int retryCount = 3, int sleepTime = 10)
        {
            // With the defaults, if two calls throw and the third returns 5, the result is 5 after
            // two 10 ms pauses. If all three throw, default(T) is returned. A retryCount of 0 or
            // less never calls func.
            for (int i = 0; i < retryCount; i++)
            {
                try
                {
                    return func();
                }
                catch (Exception ex)
                {
                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex);
                    });
                    Thread.Sleep(sleepTime);
                }
            }
            return default;
        }

        /// <summary>
        /// 执行重试
        /// </summary>
        /// <param name="action">要调用的方法</param>
        /// <param name="retryCount">重试次数</param>
        /// <param name="sleepTime">每次重试时间间隔</param>
        public static void RetryOperation(Action action, int retryCount = 3, int sleepTime = 10)
        {
            for (int i = 0; i < retryCount; i++)
            {
                try
                {
                    action();
                    // Ends the loop after the first call that returns normally.
                    break;
                }
                catch (WebException ex)
                {
                    // For a WebException, the response URI is logged first, or null when there was
                    // no response, and then the exception itself.
                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex.Response?.ResponseUri);
                    });

                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex);
                    });
                    Thread.Sleep(sleepTime);
                }
                catch (Exception ex)
                {
                    Log.Fatal(m =>
                    {
                        m(StringTable.TextAt1278(), ex);
                    });
                    Thread.Sleep(sleepTime);
                }
            }
        }
    }
}
