// Stand-in for the Windows event log: it keeps event sources and the entries written to each log in memory,
// so that a run can read them back (SourceExists, Entries). Only the members that NPSTKEventLogger calls,
// plus Entries to read back. It is not the Windows event log and writes nothing to the system.
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace EventLogStandIn
{
    public class EventLog
    {
        private static readonly object Sync = new object();

        // source name -> log name
        private static readonly Dictionary<string, string> Sources = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        // log name -> entries written to it
        private static readonly Dictionary<string, List<EventLogEntry>> Logs = new Dictionary<string, List<EventLogEntry>>(StringComparer.OrdinalIgnoreCase);

        public EventLog()
        {
        }

        public EventLog(string logName)
        {
            Log = logName;
        }

        public string Source { get; set; }

        public string Log { get; set; }

        public static bool SourceExists(string source)
        {
            lock (Sync)
            {
                return Sources.ContainsKey(source);
            }
        }

        public static void CreateEventSource(string source, string logName)
        {
            lock (Sync)
            {
                if (Sources.ContainsKey(source))
                {
                    throw new ArgumentException("Source " + source + " already exists on the local computer.");
                }
                Sources[source] = logName;
                if (!Logs.ContainsKey(logName))
                {
                    Logs[logName] = new List<EventLogEntry>();
                }
            }
        }

        public void WriteEntry(string message)
        {
            WriteEntry(message, EventLogEntryType.Information);
        }

        public void WriteEntry(string message, EventLogEntryType type)
        {
            lock (Sync)
            {
                string logName;
                if (string.IsNullOrEmpty(Source) || !Sources.TryGetValue(Source, out logName))
                {
                    throw new InvalidOperationException("The source '" + Source + "' is not registered.");
                }
                Logs[logName].Add(new EventLogEntry(Source, message, type));
            }
        }

        /// <summary>The entries written so far to this log, oldest first.</summary>
        public IReadOnlyList<EventLogEntry> Entries
        {
            get
            {
                lock (Sync)
                {
                    List<EventLogEntry> entries;
                    return Logs.TryGetValue(Log ?? string.Empty, out entries) ? entries.ToArray() : new EventLogEntry[0];
                }
            }
        }
    }

    public class EventLogEntry
    {
        public EventLogEntry(string source, string message, EventLogEntryType entryType)
        {
            Source = source;
            Message = message;
            EntryType = entryType;
            TimeGenerated = DateTime.Now;
        }

        public string Source { get; private set; }

        public string Message { get; private set; }

        public EventLogEntryType EntryType { get; private set; }

        public DateTime TimeGenerated { get; private set; }
    }
}
