/*
 * Maps the XML results of a port-modify-iter call onto an object derived from ApiResult.
 * XmlSerializer reads a results root element in this class's own namespace. It fills the success
 * and failure arrays from net-port-modify-iter-info items and fills the two counters and next-tag
 * from plain elements. The counters are nullable longs, each paired with a Specified flag that its
 * setter keeps in step, so assigning a value also marks it for output.
 */
using DataONTAP.C.Types;
using log4net;
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetPortModifyIterResult")]
    public partial class NetPortModifyIterResult : ApiResult
    {
        
        /// <summary>
        /// Stays null when the response has no failure-list element; an empty array means the
        /// wrapper was present with no items inside.
        /// </summary>
        private NetPortModifyIterInfo[] FailureListField;
        /// <summary>
        /// Stored exactly as received; nothing in this class reads or interprets it.
        /// </summary>
        private string NextTagField;
        private long? NumFailedField;
        
        /// <summary>
        /// XmlSerializer looks up this flag by naming convention to decide whether num-failed is
        /// written, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private NetPortModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info")]
        public NetPortModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared upper bound 4294967295 is 2^32 − 1, which an int cannot hold, hence the
        /// long type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Setting 5 makes the flag true so num-failed is serialized; setting null makes it
                // false so the element is left out rather than written empty.
                NumFailedSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Same pairing as NumFailed: any non-null count marks num-succeeded for output.
                NumSucceededSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info")]
        public NetPortModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
 }
}
