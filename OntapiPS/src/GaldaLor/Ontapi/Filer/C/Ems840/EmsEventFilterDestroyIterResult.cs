/*
 * Reply shape for ems-event-filter-destroy-iter, laid out like EmsDestinationModifyIterResult but
 * with EmsEventFilterDestroyIterInfo items. Per-filter outcomes are split between SuccessList and
 * FailureList, NumSucceeded and NumFailed give the counts, and NextTag carries a paging string.
 * Both counts keep a Specified flag in step with HasValue through their setters.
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


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsEventFilterDestroyIterResult")]
    public class EmsEventFilterDestroyIterResult : ApiResult
    {
        
        private EmsEventFilterDestroyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumFailedField;

        /// <summary>
        /// XmlSerializer sets this to true when num-failed is read from the reply. The setter does
        /// the same when a value is assigned in code.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;

        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        private EmsEventFilterDestroyIterInfo[] SuccessListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("ems-event-filter-destroy-iter-info")]
        public EmsEventFilterDestroyIterInfo[] FailureList {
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
        /// Zero is within the declared range of 0 to 4294967295. A reply in which every filter
        /// succeeded can therefore carry num-failed as 0 with NumFailedSpecified true.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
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
        /// <summary>
        /// Items are read from success-list/ems-event-filter-destroy-iter-info. If the reply has no
        /// success-list, the array stays null rather than empty, so check for null before
        /// iterating.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-event-filter-destroy-iter-info")]
        public EmsEventFilterDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
