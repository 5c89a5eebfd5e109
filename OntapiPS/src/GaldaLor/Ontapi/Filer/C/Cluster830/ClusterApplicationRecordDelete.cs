/*
 * Builds the request that deletes one application record. It is written as a
 * cluster-application-record-delete root with a single record-name child, and the reply maps to a
 * result type with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// Deletes an application record by its name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cluster-application-record-delete")]
    public class ClusterApplicationRecordDelete : NaApi<ClusterApplicationRecordDeleteResult> {
        
        private string RecordNameField;
        
        /// <summary>
        /// Marked Required, and it is the only input, so this name alone picks the record.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("record-name")]
        public string RecordName {
            get {
                return this.RecordNameField;
            }
            set {
                this.RecordNameField = value;
            }
        }
    }
}
