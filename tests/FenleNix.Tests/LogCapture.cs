using System;
using System.Collections.Concurrent;
using Serilog;
using Serilog.Core;
using Serilog.Events;

namespace FenleNix.Tests
{
    /// <summary>
    /// Points the global Serilog logger, which Logger.Log() hands out, at a list for one test.
    /// </summary>
    public sealed class LogCapture : ILogEventSink, IDisposable
    {
        public ConcurrentQueue<string> Messages { get; } = new();

        public LogCapture()
        {
            Log.Logger = new LoggerConfiguration().MinimumLevel.Debug().WriteTo.Sink(this).CreateLogger();
        }

        public void Emit(LogEvent logEvent) => Messages.Enqueue(logEvent.RenderMessage());

        public void Dispose() => Log.Logger = Serilog.Core.Logger.None;
    }
}
