/*
 * Builds the ems-invoke request for XmlSerializer. EventId is the one element marked Required.
 * EventVersion, Snmp and Syslog are optional scalars, each gated by its Specified flag. Params is
 * written as a params wrapper holding one param element per array entry. Severity is a plain
 * string with no flag, so it is written whenever it is non-null.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ems
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("ems-invoke")]
    public class EmsInvoke : NaApi<EmsInvokeResult>
    {
        private string EventIdField;
        
        private long? EventVersionField;
        
        private DataONTAP.Types.Ems.Param[] ParamsField;
        
        private string SeverityField;
        
        private bool? SnmpField;
        
        private bool? SyslogField;
        
        [System.Xml.Serialization.XmlElementAttribute("event-id")]
        [Required]
        public string EventId {
            get {
                return this.EventIdField;
            }
            set {
                this.EventIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("event-version")]
        public long? EventVersion {
            get {
                return this.EventVersionField;
            }
            set {
                this.EventVersionField = value;
                // Setting EventVersion raises the flag even when the value is null, so assigning
                // null does not by itself lower EventVersionSpecified; reset the flag directly as
                // well.
                this.EventVersionSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventVersionSpecified;
        
        /// <summary>
        /// A null array leaves out the params element entirely, while an empty array writes an
        /// empty params element with no param children.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("params")]
        [System.Xml.Serialization.XmlArrayItemAttribute("param")]
        public DataONTAP.Types.Ems.Param[] Params {
            get {
                return this.ParamsField;
            }
            set {
                this.ParamsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        public string Severity {
            get {
                return this.SeverityField;
            }
            set {
                this.SeverityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snmp")]
        public bool? Snmp {
            get {
                return this.SnmpField;
            }
            set {
                this.SnmpField = value;
                this.SnmpSpecified = true;
            }
        }
        
        /// <summary>
        /// Snmp and Syslog follow the same rule: each setter raises its flag, and XmlSerializer
        /// reads that flag to decide whether the element is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnmpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("syslog")]
        public bool? Syslog {
            get {
                return this.SyslogField;
            }
            set {
                this.SyslogField = value;
                this.SyslogSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SyslogSpecified;
    }
}
