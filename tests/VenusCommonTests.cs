/*
 * Checks shared pieces of Venus.Common. It covers storing an item in SyncContext and raising its
 * update event, WorkState's percent and progress text, and how WorkArgs.Cancel depends on whether
 * cancelling was allowed.
 */
using System;
using System.ComponentModel;
using Venus.Common;
using Venus.Common.Models;
using Xunit;

namespace Updater.Tests
{
    public class VenusCommonTests
    {
        [Fact]
        public void UpdateItemStoresTheValueAndRaisesTheUpdate()
        {
            string key = Guid.NewGuid().ToString("N");
            string seenKey = null;
            object seenValue = null;
            // SyncContext is static, so the handler ignores other keys, and it is removed before
            // the asserts so it does not outlive the test.
            Action<string, object> handler = (k, v) => { if (k == key) { seenKey = k; seenValue = v; } };
            SyncContext.OnItemsUpdated += handler;

            SyncContext.UpdateItem(key, 7);
            SyncContext.OnItemsUpdated -= handler;

            Assert.Equal(7, SyncContext.GetItem(key));
            Assert.Equal(key, seenKey);
            Assert.Equal(7, seenValue);
            Assert.Null(SyncContext.GetItem(key + "-missing"));
        }

        [Fact]
        public void WorkStatePercentTruncatesAndFormatTextFollowsFormat()
        {
            var state = new WorkState(3, 2);

            // Two of three is 66.67 percent, which truncates to 66; a total of 0 gives 0.
            Assert.Equal(66, state.Percent);
            Assert.Equal(0, new WorkState(0, 5).Percent);
            Assert.Equal("2/3", state.FormatText);
            // In Format, {0} is the current step and {1} is the total.
            state.Format = "{0} of {1}";
            Assert.Equal("2 of 3", state.FormatText);
        }

        [Fact]
        public void CancelActsOnlyWhenCancellingWasAllowed()
        {
            var lockedWorker = new BackgroundWorker { WorkerSupportsCancellation = true };
            var locked = new WorkArgs(lockedWorker, null, false);
            var worker = new BackgroundWorker { WorkerSupportsCancellation = true };
            var open = new WorkArgs(worker, null, true);

            // The third WorkArgs argument allows cancelling. With false, Cancel changes nothing;
            // with true, both IsCancellationRequested and CancellationPending become true.
            locked.Cancel();
            open.Cancel();

            Assert.False(locked.IsCancellationRequested);
            Assert.False(locked.CancellationPending);
            Assert.True(open.IsCancellationRequested);
            Assert.True(open.CancellationPending);
        }
    }
}
