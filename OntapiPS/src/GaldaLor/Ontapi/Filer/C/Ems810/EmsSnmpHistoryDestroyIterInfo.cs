/*
 * Pairs an EmsSnmpHistoryInfo key with an optional Int64 error code and a string error message, as
 * an XML-serializable type rooted at ems-snmp-history-destroy-iter-info. The key is stored
 * directly, while the code and message go through OntapiUtils.UpdateOntapiValueField, the code
 * also receiving its Specified flag from that call.
 */
using GaldaLor.Ontapi;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-destroy-iter-info")]
    public class EmsSnmpHistoryDestroyIterInfo: NaSerializable
    {
        
        private EmsSnmpHistoryInfo EmsSnmpHistoryKeyField;
        
        private object ErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Carries the library's Required validation attribute, but the setter accepts null and
        /// stores it without checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ems-snmp-history-key")]
        [GaldaLor.Ontapi.Validate.Required()]
        public EmsSnmpHistoryInfo EmsSnmpHistoryKey {
            get {
                return this.EmsSnmpHistoryKeyField;
            }
            set {
                this.EmsSnmpHistoryKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // The same call assigns ErrorCodeSpecified, which under the XmlSerializer
                // Specified convention decides whether error-code appears in output.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
    }
}
