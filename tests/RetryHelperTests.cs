/*
 * Checks RetryHelper.RetryOperation. The second argument is the number of calls allowed, and the
 * first success stops the retries. When every call fails, the function form returns the default
 * value and logs each failure at Fatal level.
 */
using System;
using System.Linq;
using Common.Logging;
using Common.Logging.Simple;
using Updater;
using Xunit;

namespace Updater.Tests
{
    public class RetryHelperTests
    {
        // RetryHelper takes its logger once, so the capturing adapter is set before its first use.
        private static readonly CapturingLoggerFactoryAdapter Capture = new CapturingLoggerFactoryAdapter();

        /// <summary>
        /// A static constructor runs before any test of this class, so the capture is in place
        /// before these tests first call RetryHelper.
        /// </summary>
        static RetryHelperTests()
        {
            LogManager.Adapter = Capture;
        }

        [Fact]
        public void FunctionThatFailsTwiceReturnsItsValueOnTheThirdCall()
        {
            int calls = 0;

            int result = RetryHelper.RetryOperation(() =>
            {
                // Calls 1 and 2 throw and call 3 returns, well inside the 5 calls allowed.
                if (++calls < 3) throw new InvalidOperationException("not yet");
                return 42;
            }, 5, 1);

            Assert.Equal(42, result);
            Assert.Equal(3, calls);
        }

        [Fact]
        public void FunctionThatAlwaysFailsReturnsDefaultAndLogsEachFailure()
        {
            // Clearing first means only this test's events are counted; xUnit runs the tests of
            // one class one at a time.
            Capture.Clear();
            int calls = 0;

            string result = RetryHelper.RetryOperation<string>(() =>
            {
                calls++;
                throw new InvalidOperationException("always broken");
            }, 4, 1);

            // All 4 allowed calls fail, so the result is null, the default for string.
            Assert.Null(result);
            Assert.Equal(4, calls);
            var failures = Capture.LoggerEvents.Where(e => e.RenderedMessage.Contains("always broken")).ToList();
            Assert.Equal(4, failures.Count);
            Assert.All(failures, e => Assert.Equal(LogLevel.Fatal, e.Level));
        }

        [Fact]
        public void ActionStopsAtTheFirstSuccess()
        {
            int calls = 0;

            RetryHelper.RetryOperation(() =>
            {
                if (++calls < 2) throw new InvalidOperationException("once");
            }, 5, 1);

            Assert.Equal(2, calls);
        }
    }
}
