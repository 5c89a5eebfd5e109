/*
 * Holds one page of a subscription listing: the matched entries in AttributesList, a NextTag
 * string and a NumRecords count, all read from the "results" reply root. NumRecords is the only
 * member marked Required, so a reply can carry a count with no list at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisSubscriptionsGetIter.DiagnosisSubscriptionsGetIter]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisSubscriptionsGetIterResult")]
    public class DiagnosisSubscriptionsGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply omits "attributes-list"; an absent list is not turned into an empty
        /// array, so callers need a null check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] AttributesListField;
        
        /// <summary>
        /// Copied as-is from the "next-tag" element, and null when that element is absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Typed long? to hold the 0..4294967295 range. It has no Specified flag, so a missing
        /// "num-records" element simply leaves it null despite the Required mark.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        ///  [Optional] The attributes-list is only returned if specified 'desired-attributes' are part of the 'diagnosis-subscriptions-info'.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subscriptions-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubscriptionsInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
#pragma warning restore 0169
}
