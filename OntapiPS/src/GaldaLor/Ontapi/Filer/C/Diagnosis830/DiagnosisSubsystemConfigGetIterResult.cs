/*
 * Holds one page of subsystem configuration entries, read from a "results" root. The entries come
 * from "attributes-list", the paging string from "next-tag" and the count from "num-records". Only
 * the count is marked Required, so the list may be absent while the count is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   The result from a [DataONTAP.C.API.Diagnosis830.DiagnosisSubsystemConfigGetIter.DiagnosisSubsystemConfigGetIter]
    ///   API invocation.
    /// </para>
    /// </summary>
#pragma warning disable 0169
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis830.DiagnosisSubsystemConfigGetIterResult")]
    public class DiagnosisSubsystemConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when "attributes-list" is missing, rather than becoming an empty array; test
        /// for null before reading entries.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Copied from "next-tag" without change, and null when the reply lacks it.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Typed long? so it can hold values up to 4294967295. With no Specified flag, an absent
        /// "num-records" leaves it null even though it is marked Required.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        ///  [Optional] The attributes-list is only returned if specified 'desired-attributes' are part of the 'diagnosis-subsystem-config-info'.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] AttributesList {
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
