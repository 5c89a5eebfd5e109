/*
 * Holds the UUID of one bad job entry as an XML-serializable record, written as a job-uuid element
 * under the job-bad-info root.
 */
namespace DataONTAP.C.Types.Job {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// fields:
    ///   <job-uuid>
    /// </summary>
    [XmlRoot("job-bad-info")]
    public class JobBadInfo : NaSerializable {
        
        private object JobUuidField;
        
        /// <summary>
        /// The job UUID of the bad entry
        /// </summary>
        [XmlElement("job-uuid")]
        public object JobUuid {
            get {
                return this.JobUuidField;
            }
            set {
                // Assignments go through OntapiUtils.UpdateOntapiValueField as a String-typed
                // value, and that helper fills the backing field through its out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JobUuidField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
