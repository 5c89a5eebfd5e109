/*
 * Four plain records for parsed log entries: general log lines, audit log lines, EMS events and
 * SnapMirror log lines. Each keeps its time both as raw text and as a DateTime. Three of them also
 * keep the whole original line in FullLine, while EmsMessage carries its event attributes in a
 * string dictionary. None of the types holds logic.
 */
using System;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets.NaSystem
{
    public class LogMessage
    {
        /// <summary>
        /// DateTime is a value type, so this is never null; when unset it holds DateTime.MinValue.
        /// </summary>
        public DateTime TimeStampDT { get; set;}
        public string TimeStamp { get; set; }
        public string Source { get; set; }
        public string EventType { get; set; }
        public string Severity { get; set; }
        public string Message { get; set; }
        public string FullLine { get; set; }
    }

    public class AuditLogMessage
    {
        public string TimeStamp { get; set; }
        public DateTime TimeStampDT { get; set; }
        public string EventSource { get; set; }
        public string Event { get; set; }
        public string Severity { get; set; }
        public string Source { get; set; }
        public string Keyword { get; set; }
        public string Target { get; set; }
        public string Value { get; set; }
        public string FullLine { get; set; }
    }

    public class EmsMessage
    {
        public string NodeName { get; set; }
        public string Date { get; set; }
        public string SystemTime { get; set; }
        public DateTime SystemTimeDT { get; set; }
        public string GenerationAndSequence { get; set; }
        public string Priority { get; set; }
        public string OwningProcess { get; set; }
        public string EventName { get; set; }
        /// <summary>
        /// Stays null until assigned; both keys and values are plain strings.
        /// </summary>
        public Dictionary<string, string> EventAttributes { get; set; }
    }

    public class SnapmirrorMessage
    {
        public string TimeStamp { get; set; }
        public DateTime TimeStampDT { get; set; }
        public string EventInfo { get; set; }
        public string Type { get; set; }
        public string FullLine { get; set; }
    }
}
