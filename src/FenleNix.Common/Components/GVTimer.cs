/*
 * Runs an action once on the thread pool after a delay, without blocking the caller. An exception
 * from the action is logged rather than raised.
 */
using FenleNix.Common.Logging;
using System;
using System.Threading.Tasks;

namespace FenleNix.Common.Components
{
    public static class GVTimer
    {
        public static void Schedule(Action action, TimeSpan delay)
        {
            Task.Delay(delay)
                .ContinueWith((t) =>
                {
                    try
                    {
                        action();
                    }
                    catch (Exception e)
                    {
                        Logger.Log().Error(e, "Exception in scheduled task.");
                    }
                });
        }
    }
}
