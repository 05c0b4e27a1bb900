/*
 * Provides a synchronization context whose posted callbacks all run one at a time, in order, on a
 * single dedicated background thread. Install makes it the caller's current context and starts the
 * thread. The worker also makes it its own current context, so continuations resumed there post
 * back to the same queue. Dispose sets a flag and interrupts the worker. The worker then leaves
 * its wait loop, blocks further posts, and runs the remaining queued callbacks before the thread
 * ends.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using FenleNix.Common.Logging;

namespace FenleNix.Common.Components
{
    public sealed class SingleThreadSynchronizationContext : SynchronizationContext, IDisposable
    {
        private readonly BlockingCollection<KeyValuePair<SendOrPostCallback, object>> _queue = new BlockingCollection<KeyValuePair<SendOrPostCallback, object>>();
        private bool _disposed;
        private Thread _contextThread;

        public static SingleThreadSynchronizationContext Install()
        {
            var result = new SingleThreadSynchronizationContext();
            SetSynchronizationContext(result);
            result.Start();
            return result;
        }

        /// <summary>
        /// Callers must use Post, because Send throws. After the queue has been completed during
        /// shutdown, Add throws InvalidOperationException.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state)
        {
            _queue.Add(new KeyValuePair<SendOrPostCallback, object>(d, state));
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Needs Start to have run first, because _contextThread is set only there. Install already
        /// calls it.
        /// </summary>
        public void Dispose()
        {
            _disposed = true;
            Logger.Log().Debug("Synchronization context disposing...");

            _contextThread.Interrupt();

            Logger.Log().Debug("STSynchronizationContext joined.");
        }

        /// <summary>
        /// Logging the exception keeps one failing callback from ending the worker loop.
        /// </summary>
        private void Execute(KeyValuePair<SendOrPostCallback, object> wi)
        {
            try
            {
                wi.Key(wi.Value);
            }
            catch (Exception e)
            {
                Logger.Log().Error("Exception in context: {0}", e);
            }
        }

        private void RunBackground()
        {
            try
            {
                SetSynchronizationContext(this);

                Logger.Log().Debug("Spinning context...");

                while (!_disposed)
                {
                    try
                    {
                        // The one-second timeout makes the loop recheck _disposed at least that
                        // often, even if no interrupt arrives.
                        if (_queue.TryTake(out KeyValuePair<SendOrPostCallback, object> wi, TimeSpan.FromSeconds(1)))
                        {
                            Execute(wi);
                        }
                    }
                    catch (ThreadInterruptedException)
                    {
                        // Dispose wakes the wait; the loop ends and the queue is purged below.
                    }
                }

                Logger.Log().Debug("Purging context...");

                // Completing adding before the drain means the drain can end: Post throws from
                // here on instead of growing the queue.
                _queue.CompleteAdding();

                while (_queue.TryTake(out KeyValuePair<SendOrPostCallback, object> wi, TimeSpan.Zero))
                {
                    Execute(wi);
                }

                Logger.Log().Debug("Context purged.");
            }
            catch (Exception e)
            {
                Logger.Log().Error("Uncaught exception: {0}", e);
            }
        }

        public void Start()
        {
            // As a background thread, it does not keep the process alive.
            _contextThread = new Thread(RunBackground)
            {
                IsBackground = true,
                Name = "STSynchronizationContext"
            };

            _contextThread.Start();
        }
    }
}
