// ReSharper disable All
namespace GaldaLor.Ontapi.Filer.C.Ems810
{
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsDestinationModifyIterResult")]
    public class EmsDestinationModifyIterResult : ApiResult {
        
        /// <remarks/>
        private DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Filled from next-tag, and left null when the response has no such element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Null until num-failed is read; reading it through the property setter also raises
        /// NumFailedSpecified.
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
        private DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-destination-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] FailureList {
            // FailureList and SuccessList share the item type EmsDestinationModifyIterInfo, so an
            // entry has the same shape whichever list holds it.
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
            // Returned as it was read, with no parsing or checking.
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
            // The declared Range of 0 to 100 matches the request's max-records ceiling; the getter
            // and setter enforce neither bound.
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
                // Assigning null clears NumSucceededSpecified, so a result built in code with null
                // omits num-succeeded when serialized.
                NumSucceededSpecified = (value.HasValue) ? true : false;
            }
        }
        
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-destination-modify-iter-info")]
        public DataONTAP.C.Types.Ems.EmsDestinationModifyIterInfo[] SuccessList {
            // Null rather than an empty array when the response carries no success-list element.
            get {
                return SuccessListField;
            }
            set {
                SuccessListField = value;
            }
        }
    }
}
