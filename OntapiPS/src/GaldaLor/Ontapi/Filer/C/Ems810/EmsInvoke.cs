/*
 * Shapes the ems-invoke request that is sent through NaApi<EmsInvokeResult>, whose result type
 * declares no members of its own. A required event-id, an optional severity and a params list of
 * param strings are written as elements. Event-version, snmp and syslog are nullable, and each
 * setter keeps its Specified flag equal to HasValue, so options left unset are not written.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Invokes an event on an ems application.
    /// <para>
    /// Possible error codes are documented with the <a href="#results">results</a>.
    /// </para>
    /// </summary>
    [XmlRootAttribute("ems-invoke")]
    public class EmsInvoke : NaApi<EmsInvokeResult> {
        
        /// <remarks/>
        private string EventIdField;
        
        /// <summary>
        /// Stored as long? so the version can be absent; while EventVersionSpecified is false, no
        /// event-version element is sent.
        /// </summary>
        private long? EventVersionField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool EventVersionSpecified;
        
        /// <summary>
        /// Each entry becomes one param child inside params, in array order; { "a", "b" } yields
        /// two param elements.
        /// </summary>
        private string[] ParamsField;
        
        /// <remarks/>
        private string SeverityField;
        
        private bool? SnmpField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool SnmpSpecified;
        
        /// <remarks/>
        private bool? SyslogField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool SyslogSpecified;
        
        /// <remarks/>
        [XmlElement("event-id")]
        [Required()]
        public string EventId {
            get {
                return EventIdField;
            }
            set {
                // Nothing here rejects null, although event-id is marked Required; a null id is
                // just omitted from the XML.
                EventIdField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("event-version")]
        public long? EventVersion {
            get {
                return EventVersionField;
            }
            set {
                EventVersionField = value;
                EventVersionSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("params")]
        [XmlArrayItem("param")]
        public string[] Params {
            get {
                return ParamsField;
            }
            set {
                ParamsField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("severity")]
        public string Severity {
            get {
                return SeverityField;
            }
            set {
                // Free text; the code sets no list of allowed severity values.
                SeverityField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("snmp")]
        public bool? Snmp {
            get {
                return SnmpField;
            }
            set {
                SnmpField = value;
                // Snmp and Syslog each have their own flag, so setting one never changes whether
                // the other is written.
                SnmpSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlElement("syslog")]
        public bool? Syslog {
            get {
                return SyslogField;
            }
            set {
                SyslogField = value;
                SyslogSpecified = (value.HasValue) ? true : false;
            }
        }
    }
}
