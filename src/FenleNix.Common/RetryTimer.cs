/*
 * Runs a callback again and again on a System.Timers timer, lengthening the delay after each
 * failure and returning to the initial delay after each success.
 */
using System;
using System.Timers;

namespace FenleNix.Common {
    public class RetryTimer : IDisposable {
        private TimeSpan _retryTime;
        private Timer _timer;

        private readonly int _initialRetryTime;
        private readonly int _maxRetryTime;
        private readonly int _retryTimeInterval;

        /// <summary>
        /// Null arguments fall back to the shared constants; the initial delay and step are
        /// seconds, the maximum is minutes.
        /// </summary>
        public RetryTimer(int? initialRetryTimeSec = null, int? maxRetryTimeMin = null, int? retryTimeIntervalSec = null) {
            _initialRetryTime = initialRetryTimeSec ?? FenleNixConsts.INITIAL_RETRY_TIME_SEC;
            _maxRetryTime = maxRetryTimeMin ?? FenleNixConsts.MAX_RETRY_TIME_MIN;
            _retryTimeInterval = retryTimeIntervalSec ?? FenleNixConsts.RETRY_TIME_INTERVAL_SEC;

            SetDefaultRetryTime();
        }

        private void SetDefaultRetryTime() {
            _retryTime = TimeSpan.FromSeconds(_initialRetryTime);
        }

        private void ResetRetryTime() {
            SetDefaultRetryTime();
        }

        /// <summary>
        /// Growth stops once the delay reaches the maximum, but the last step can pass it: with a
        /// 45 s step and 1 minute maximum, 50 s grows to 95 s and then stays.
        /// </summary>
        private void UpdateRetryTime() {
            if (_retryTime.TotalMinutes < _maxRetryTime)
                _retryTime += TimeSpan.FromSeconds(_retryTimeInterval);
        }

        /// <summary>
        /// AutoReset is false and the handler restarts the timer itself, so each run waits for the
        /// previous one to finish; an exception from retryAction counts as failure, and runs
        /// continue until Dispose.
        /// </summary>
        public void SetupRetryMechanism(Func<bool> retryAction) {
            _timer = new Timer(_retryTime.TotalMilliseconds) {
                AutoReset = false
            };

            _timer.Elapsed += new ElapsedEventHandler((sender, e) =>
            {
                bool succeeded;
                try {
                    succeeded = retryAction.Invoke();
                }
                catch (Exception) {
                    succeeded = false;
                }

                if (succeeded) {
                    ResetRetryTime();
                    _timer.Interval = _retryTime.TotalMilliseconds;
                    _timer.Start();
                }
                else {
                    UpdateRetryTime();
                    _timer.Interval = _retryTime.TotalMilliseconds;
                    _timer.Start();
                }
            });
            _timer.Start();
        }

        public void Dispose() {
            _timer?.Dispose();
        }
    }
}
