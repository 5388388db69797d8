/*
 * Checks ThreadRegistry: a name holds at most one live thread, a name can be found by any fragment
 * of it, and threads can be stopped by full name or by prefix. The registry is static and shared,
 * so each test takes fresh GUID-based names.
 */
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
            // The first thread is still waiting under this name, so this delegate must never run.
            ThreadRegistry.StartThread(name, () => Interlocked.Increment(ref runs));
            // The pause gives a wrongly started second thread time to raise runs before the check.
            Thread.Sleep(200);

            Assert.True(ThreadRegistry.IsThreadRunning(name));
            Assert.Equal(1, runs);
            release.Set();
            // Once the first thread is released and ends, the registry must stop reporting the
            // name within 5 seconds.
            Assert.True(SpinWait.SpinUntil(() => !ThreadRegistry.IsThreadRunning(name), 5000));
        }

        [Fact]
        public void HasThreadMatchingFindsAFragmentOfAName()
        {
            string name = Name();
            var release = new ManualResetEventSlim();
            // This overload's delegate takes one argument, and null is passed for it here.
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
            // Each thread records itself so the test can join it. Because each sleeps 60 seconds,
            // only the abort lets it end within the 5-second joins.
            ThreadRegistry.StartThread(single, () => { threads[0] = Thread.CurrentThread; Thread.Sleep(60000); });
            ThreadRegistry.StartThread(prefix + "/a", () => { threads[1] = Thread.CurrentThread; Thread.Sleep(60000); });
            Assert.True(SpinWait.SpinUntil(() => threads[0] != null && threads[1] != null, 5000));

            ThreadRegistry.AbortThread(single);
            // This must stop the thread started as prefix + "/a".
            ThreadRegistry.AbortByPrefix(prefix);

            Assert.True(threads[0].Join(5000));
            Assert.True(threads[1].Join(5000));
            Assert.False(ThreadRegistry.IsThreadRunning(single));
            Assert.False(ThreadRegistry.HasThreadMatching(prefix));
        }
    }
}
