/*
 * Holds the reply to the ems-destination-modify-iter call as a plain XmlSerializer data shape,
 * with no logic beyond storing properties. Records land in either the success array or the failure
 * array, each item an EmsDestinationModifyIterInfo. NumSucceeded and NumFailed carry the counts,
 * and NextTag carries a paging string. Each nullable count has a companion Specified flag that its
 * setter keeps equal to HasValue.
 */
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Filer.C.Ems840;
    using System = global::System;

    
    
    /// <summary>
    /// Every result class in this folder uses the root element name "results". The namespace, set
    /// to the class's full name, is what tells them apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsDestinationModifyIterResult")]
    public class EmsDestinationModifyIterResult : ApiResult {
        
        private EmsDestinationModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// Follows the XmlSerializer XxxSpecified convention: when this is false, the num-failed
        /// element is left out on serialization.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private EmsDestinationModifyIterInfo[] SuccessListField;

        /// <summary>
        /// A null array is omitted, while a zero-length array is written as an empty failure-list
        /// element.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-destination-modify-iter-info")]
        public EmsDestinationModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which is why the
        /// property is a long rather than an int.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Assigning null clears the flag, and assigning any value, including 0, sets it,
                // so a count of zero is still written.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        [XmlArray("success-list")]
        [XmlArrayItem("ems-destination-modify-iter-info")]
        public EmsDestinationModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
