/*
 * Builds the "lun-move-resume" request and its field-less reply for XmlSerializer. JobUuid selects
 * the move job, and the optional LunIndex is written only while LunIndexSpecified is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move-resume")]
    public partial class LunMoveResume : NaApi<LunMoveResumeResult>
    {
        /// <summary>
        /// Marked Required. A null id leaves "job-uuid" out of the request.
        /// </summary>
        private string JobUuidField;
        
        private System.Nullable<long> LunIndexField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunIndexSpecified;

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
                // Equals value.HasValue: LunIndex = 5 sets the flag and sends
                // <lun-index>5</lun-index>, while null clears it so no element is written.
                this.LunIndexSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <summary>
        /// Resumes the move job identified by JobUuid; LunIndex is optional.
        /// </summary>
        public LunMoveResume()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMoveResumeResult")]
    public partial class LunMoveResumeResult : ApiResult
    {
        /// <summary>
        /// Carries no fields, so its arrival alone shows the resume call succeeded.
        /// </summary>
        public LunMoveResumeResult()
        {
        }
    }
}
