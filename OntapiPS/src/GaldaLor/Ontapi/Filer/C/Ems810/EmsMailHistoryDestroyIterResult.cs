// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsMailHistoryDestroyIterResult")]
    public class EmsMailHistoryDestroyIterResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] FailureListField;
        
        /// <summary>
        /// Set from next-tag when present, otherwise null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Both counts are int? with Specified companions that their setters keep in step, matching
        /// the pattern used on the request side.
        /// </summary>
        private int? NumFailedField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private int? NumSucceededField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-mail-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] FailureList {
            // FailureList and SuccessList use the same EmsMailHistoryDestroyIterInfo item type
            // under different wrapper elements.
            get {
                return FailureListField;
            }
            set {
                FailureListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            // A plain string handed back unchanged; the class gives it no meaning beyond storage.
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed {
            // Declared Range 0 to 100, which is the same ceiling as the request's max-records; the
            // getter performs no check.
            get {
                return NumFailedField;
            }
            set {
                NumFailedField = value;
                NumFailedSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded {
            get {
                return NumSucceededField;
            }
            set {
                NumSucceededField = value;
                // Null clears NumSucceededSpecified, so the element is dropped if this object is
                // serialized again.
                NumSucceededSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-mail-history-destroy-iter-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryDestroyIterInfo[] SuccessList {
            // Null, not empty, when the response has no success-list element.
            get {
                return SuccessListField;
            }
            set {
                SuccessListField = value;
            }
        }
    }
}
