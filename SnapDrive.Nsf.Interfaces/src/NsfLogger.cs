using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

// Written for this project: the logger GetSnapshotExtensions writes to.
namespace SnapDrive.Nsf.Common.Logging
{
    /// <summary>
    /// Writes the service's log through the "SnapDrive.Nsf" trace source; add a listener to it
    /// (for example in code, NsfLogger.Source.Listeners.Add(...)) to keep the entries.
    /// </summary>
    public static class NsfLogger
    {
        public static readonly TraceSource Source = new TraceSource("SnapDrive.Nsf", SourceLevels.All);

        public static void LogBeginFunction([CallerMemberName] string function = null)
        {
            Source.TraceEvent(TraceEventType.Verbose, 0, "Begin " + function);
        }

        public static void LogEndFunction([CallerMemberName] string function = null)
        {
            Source.TraceEvent(TraceEventType.Verbose, 0, "End " + function);
        }

        public static void LogTrace(string message)
        {
            Source.TraceEvent(TraceEventType.Information, 0, message);
        }

        public static void LogError(string message)
        {
            Source.TraceEvent(TraceEventType.Error, 0, message);
        }

        public static void LogError(string message, Exception exception)
        {
            Source.TraceEvent(TraceEventType.Error, 0, message + ": " + exception);
        }
    }
}
