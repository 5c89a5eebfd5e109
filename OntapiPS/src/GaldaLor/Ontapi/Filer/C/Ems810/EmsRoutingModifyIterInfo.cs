/*
 * Pairs an EmsRoutingInfo key with an optional Int64 error code and a string error message, as an
 * XML-serializable type rooted at ems-routing-modify-iter-info. The key is stored directly, while
 * the code and message go through OntapiUtils.UpdateOntapiValueField, the code also receiving its
 * Specified flag from that call.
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
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-modify-iter-info")]
    public class EmsRoutingModifyIterInfo: NaSerializable
    {
        
        private EmsRoutingInfo EmsRoutingKeyField;
        
        private object ErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Marked with the library's Required validation attribute; the setter itself accepts null
        /// and stores it without checks.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("ems-routing-key")]
        public EmsRoutingInfo EmsRoutingKey {
            get {
                return this.EmsRoutingKeyField;
            }
            set {
                this.EmsRoutingKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // ErrorCodeSpecified is assigned here, so under the XmlSerializer Specified
                // convention error-code is written to XML only when this call sets the flag true.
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
