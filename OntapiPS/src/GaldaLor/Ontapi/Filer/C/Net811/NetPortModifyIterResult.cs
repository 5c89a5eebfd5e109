/*
 * Holds the XML reply of the net port modify iteration call as a results element. XmlSerializer
 * fills the two NetPortModifyIterInfo arrays from failure-list and success-list, the continuation
 * tag from next-tag, and the two counts from num-failed and num-succeeded. Setting either count
 * property also updates its paired Specified flag, which keeps the serializer's Specified
 * convention in step with the nullable value.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811 {
    using System = global::System;
    /// <summary>api class NetPortModifyIterResult</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetPortModifyIterResult")]
    public class NetPortModifyIterResult : ApiResult {
        
        /// <summary>
        /// Failure and success lists are present only when requested through ReturnFailureList or
        /// ReturnSuccessList.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Non-null NextTag means more records remain; pass it as Tag to continue.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// NumFailed and NumSucceeded have Specified flags, so a missing count reads as null, not
        /// zero.
        /// </summary>
        private int? NumFailedField;
        
        /// <summary>
        /// Marked XmlIgnore, so it is never an element itself; the serializer reads it to decide
        /// whether num-failed is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private int? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info", typeof(DataONTAP.C.Types.Net.NetPortModifyIterInfo), IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] FailureList {
            get {
                // Returns the stored array itself, so changes a caller makes to its items show up
                // in this result.
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumFailed {
            // The Range attribute declares 0 to 100 as the allowed span; a reply of 101 would lie
            // outside it.
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Setting null clears the flag, so num-failed is left out on serialization.
                // Writing NumFailedSpecified directly bypasses this and can leave it true while
                // the value is null.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public int? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Same pairing as NumFailed: NumSucceeded = 5 sets NumSucceededSpecified to true,
                // and null sets it back to false.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-port-modify-iter-info", typeof(DataONTAP.C.Types.Net.NetPortModifyIterInfo), IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortModifyIterInfo[] SuccessList {
            // Both lists use the item name net-port-modify-iter-info, so only the wrapping
            // success-list or failure-list element tells them apart.
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
