/*
 * Plain records for system data: the API version, vendor details, and parsed log, audit, EMS and
 * SnapMirror messages. Most message types keep the raw timestamp text next to a parsed DateTime,
 * and some also keep the full original line. Only SystemOntapiVersion has logic: its ToString
 * formats the version.
 */
using System;
namespace DataONTAP.Types.System
{
    /// <summary>
    /// Summary of system ontapi version
    /// </summary>
    public class SystemOntapiVersion
    {
        /// <summary>
        /// For example, MajorVersion 1 and MinorVersion 20 give "1.20".
        /// </summary>
        public override String ToString()
        {
            // Both parts must be set. If either is null, the method falls through to the default
            // text.
            if (this.MajorVersion != null)
            {
                if (this.MinorVersion != null)
                {
                    return Convert.ToString(this.MajorVersion) + "." + Convert.ToString(this.MinorVersion);
                }
            }
            // object.ToString returns the type's full name.
            return base.ToString();
        }
        /// <summary>
        /// Major version of the Ontap API
        /// </summary>
        public long? MajorVersion { get; set; }
        /// <summary>
        /// Minor version of the Ontap API
        /// </summary>
        public long? MinorVersion { get; set; }
        /// <summary>
        /// NodeOntapiDetails is not used by ToString.
        /// </summary>
        public NodeOntapiDetailInfo[] NodeOntapiDetails { get; set; }
    }

    /// <summary>
    /// Summary of the controller vendor information
    /// </summary>
    public class SystemVendorInfo
    {
        public string AutosupportEmail { get; set; }
        public string AutosupportUrl { get; set; }
        public string CompleteName { get; set; }
        public string CustomerSupportContact { get; set; }
        public string CustomerSupportName { get; set; }
        public string InformationUrl { get; set; }
        public string OntapOidPrefix { get; set; }
        public string ProductUrl { get; set; }
        public string ShortName { get; set; }
    }

    /// <summary>
    /// Summary of a log message
    /// </summary>
    public class LogMessage
    {
        /// <summary>
        /// TimeStampDT is not nullable, so it is DateTime.MinValue whenever it was never set.
        /// </summary>
        public DateTime TimeStampDT { get; set; }
        public string TimeStamp { get; set; }
        public string Source { get; set; }
        public string EventType { get; set; }
        public string Severity { get; set; }
        public string Message { get; set; }
        public string FullLine { get; set; }
    }

    /// <summary>
    /// Summary of a auditlog message
    /// </summary>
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

    /// <summary>
    /// Summary of an EMS message
    /// </summary>
    public class EmsMessage
    {
        public string NodeName { get; set; }
        public string Date { get; set; }
        public string SystemTime { get; set; }
        /// <summary>
        /// SystemTime keeps the raw text and SystemTimeDT the parsed value.
        /// </summary>
        public DateTime SystemTimeDT { get; set; }
        public string GenerationAndSequence { get; set; }
        public string Priority { get; set; }
        public string OwningProcess { get; set; }
        public string EventName { get; set; }
        /// <summary>
        /// global:: is needed because, inside namespace DataONTAP.Types.System, the name System
        /// would resolve to this namespace instead of the .NET root.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> EventAttributes { get; set; }
    }

    /// <summary>
    /// Summary of a Snapmiror message
    /// </summary>
    public class SnapmirrorMessage
    {
        public string TimeStamp { get; set; }
        /// <summary>
        /// This class also keeps both the timestamp text and a non-nullable parsed DateTime.
        /// </summary>
        public DateTime TimeStampDT { get; set; }
        public string EventInfo { get; set; }
        public string Type { get; set; }
        public string FullLine { get; set; }
    }
}
