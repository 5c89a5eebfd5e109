/*
 * Builds the "lun-move-modify" request, which changes a move job's throughput cap, and its empty
 * reply, both for XmlSerializer. JobUuid picks the job, LunIndex optionally narrows it, and
 * MaxThroughput is always written. Success is shown only by getting the reply type back.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move-modify")]
    public partial class LunMoveModify : NaApi<LunMoveModifyResult>
    {
        /// <summary>
        /// Job identifier, marked Required. It is a string with no Specified flag, so a null value
        /// has no "job-uuid" element written.
        /// </summary>
        private string JobUuidField;
        
        private System.Nullable<long> LunIndexField;
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether "lun-index" is written, and XmlIgnore
        /// keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;
        
        /// <summary>
        /// A non-nullable long with no Specified flag, so it is always serialized, and an unset
        /// value goes out as 0.
        /// </summary>
        private long MaxThroughputField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("job-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string JobUuid
        {
            get
            {
                return this.JobUuidField;
            }
            set
            {
                this.JobUuidField = value;
            }
        }
        
        /// <summary>
        /// Optional selector; null drops "lun-index" from the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lun-index")]
        public System.Nullable<long> LunIndex
        {
            get
            {
                return this.LunIndexField;
            }
            set
            {
                this.LunIndexField = value;
                // Equals value.HasValue, so LunIndex = 3 sets the flag and LunIndex = null clears
                // it.
                this.LunIndexSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-throughput")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long MaxThroughput
        {
            get
            {
                return this.MaxThroughputField;
            }
            set
            {
                this.MaxThroughputField = value;
            }
        }

        /// <summary>
        /// Changes the throughput limit of a running move job.
        /// </summary>
        public LunMoveModify()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMoveModifyResult")]
    public partial class LunMoveModifyResult : ApiResult
    {
        public LunMoveModifyResult()
        {
        }
    }
}
