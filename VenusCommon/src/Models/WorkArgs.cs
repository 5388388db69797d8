/*
 * Gives a work handler its argument, a result slot, progress reporting and two cancellation
 * signals tied to one BackgroundWorker. Cancel sets both signals, so handler code may poll either
 * CancellationPending or the token.
 */
using System.ComponentModel;
using System.Threading;

namespace Venus.Common.Models
{
    public class WorkArgs
    {
        private BackgroundWorker _BackgroundWorker;
        private CancellationTokenSource _cancelTokenSource;
        public bool CancellationPending => _BackgroundWorker.CancellationPending;
        public bool IsCancellationRequested => _cancelTokenSource.IsCancellationRequested;
        public CancellationToken Token => _cancelTokenSource.Token;
        public bool CanCancel { get; private set; }
        public object Argument { get; private set; }
        public object Result { get; set; }


        public WorkArgs(BackgroundWorker backgroundWorker, object argument, bool canCancel)
        {
            _BackgroundWorker = backgroundWorker;
            _cancelTokenSource = new CancellationTokenSource();
            Argument = argument;
            CanCancel = canCancel;
        }

        /// <summary>
        /// Does nothing when CanCancel is false; otherwise the token is cancelled before
        /// CancelAsync sets CancellationPending.
        /// </summary>
        public void Cancel()
        {
            if (!CanCancel)
            {
                return;
            }
            _cancelTokenSource.Cancel();
            _BackgroundWorker.CancelAsync();
        }

        public void Report(WorkState workState)
        {
            // Percent is always sent as 0; the WorkState object travels as the user state and
            // carries the real progress.
            _BackgroundWorker.ReportProgress(0, workState);
            // The predicate is never true, so this always blocks the worker thread for the full 10
            // ms after each report.
            SpinWait.SpinUntil(() => false, 10);
        }


    }
}
