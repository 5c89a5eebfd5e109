/*
 * Builds a paged query for subsystem configuration under the "diagnosis-subsystem-config-get-iter"
 * root, answered by DiagnosisSubsystemConfigGetIterResult. Query and DesiredAttributes both hold
 * DiagnosisSubsystemConfigInfo arrays and both serialize as wrappers of
 * "diagnosis-subsystem-config-info" elements. MaxRecords and Tag are plain optional values that
 * are omitted when unset.
 */
namespace GaldaLor.Ontapi.Filer.C.Diagnosis830
{
    using System = global::System;
    /// <summary>
    /// <para>
    ///   This API gets the configuration information about subsystems.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("diagnosis-subsystem-config-get-iter")]
    public class DiagnosisSubsystemConfigGetIter : NaApi<DiagnosisSubsystemConfigGetIterResult> {
        
        /// <summary>
        /// When null, no "desired-attributes" wrapper is written; an empty array still writes an
        /// empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Typed long? because the allowed range of 1..4294967295 goes past int's maximum. The
        /// lower bound of 1 excludes zero.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// While this is false, XmlSerializer writes no "max-records" element. The MaxRecords
        /// setter is what keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// When null, the "query" element is left out entirely, whereas an empty array still
        /// produces an empty "query" wrapper.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] QueryField;
        
        /// <summary>
        /// Written as "tag" only when non-null. It has no bound or Required mark.
        /// </summary>
        private string TagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 100 emits <max-records>100</max-records>. Setting it
                // back to null clears the flag, and the element disappears.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("diagnosis-subsystem-config-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisSubsystemConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
