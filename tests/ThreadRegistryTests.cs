using System;
using System.Threading;
using Updater;
using Xunit;

namespace Updater.Tests
{
    public class ThreadRegistryTests
    {
        private static string Name()
        {
            return "thread-" + Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void SecondStartUnderALiveNameDoesNotRun()
        {
            string name = Name();
            var release = new ManualResetEventSlim();
            int runs = 0;

            ThreadRegistry.StartThread(name, () => { Interlocked.Increment(ref runs); release.Wait(); });
            ThreadRegistry.StartThread(name, () => Interlocked.Increment(ref runs));
            Thread.Sleep(200);

            Assert.True(ThreadRegistry.IsThreadRunning(name));
            Assert.Equal(1, runs);
            release.Set();
            Assert.True(SpinWait.SpinUntil(() => !ThreadRegistry.IsThreadRunning(name), 5000));
        }

        [Fact]
        public void TwoCallersStartingTheSameEndedNameAtOnceRunOneThread()
        {
            var release = new ManualResetEventSlim();
            try
            {
                for (int i = 0; i < 300; i++)
                {
                    string name = Name();
                    Thread ended = null;
                    ThreadRegistry.StartThread(name, () => ended = Thread.CurrentThread);
                    Assert.True(SpinWait.SpinUntil(() => ended != null && ended.Join(0), 5000));

                    int runs = 0;
                    Exception error = null;
                    var barrier = new Barrier(2);
                    ThreadStart start = () =>
                    {
                        barrier.SignalAndWait();
                        try { ThreadRegistry.StartThread(name, () => { Interlocked.Increment(ref runs); release.Wait(); }); }
                        catch (Exception ex) { error = ex; }
                    };
                    var callers = new[] { new Thread(start), new Thread(start) };
                    foreach (var caller in callers) caller.Start();
                    foreach (var caller in callers) caller.Join();
                    Assert.True(SpinWait.SpinUntil(() => Volatile.Read(ref runs) > 0, 5000));
                    Thread.Sleep(5);

                    Assert.Null(error);
                    Assert.Equal(1, Volatile.Read(ref runs));
                }
            }
            finally
            {
                release.Set();
            }
        }

        [Fact]
        public void HasThreadMatchingFindsAFragmentOfAName()
        {
            string name = Name();
            var release = new ManualResetEventSlim();
            ThreadRegistry.StartThread("job/" + name + "/part", _ => release.Wait(), null);

            Assert.True(ThreadRegistry.HasThreadMatching(name));
            Assert.False(ThreadRegistry.HasThreadMatching(Name()));
            release.Set();
        }

        [Fact]
        public void AbortThreadAndAbortByPrefixStopSleepingThreads()
        {
            string single = Name();
            string prefix = Name();
            var threads = new Thread[2];
            ThreadRegistry.StartThread(single, () => { threads[0] = Thread.CurrentThread; Thread.Sleep(60000); });
            ThreadRegistry.StartThread(prefix + "/a", () => { threads[1] = Thread.CurrentThread; Thread.Sleep(60000); });
            Assert.True(SpinWait.SpinUntil(() => threads[0] != null && threads[1] != null, 5000));

            ThreadRegistry.AbortThread(single);
            ThreadRegistry.AbortByPrefix(prefix);

            Assert.True(threads[0].Join(5000));
            Assert.True(threads[1].Join(5000));
            Assert.False(ThreadRegistry.IsThreadRunning(single));
            Assert.False(ThreadRegistry.HasThreadMatching(prefix));
        }
    }
}
