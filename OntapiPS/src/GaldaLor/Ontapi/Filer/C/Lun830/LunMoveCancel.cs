/*
 * Describes the lun-move-cancel request and its empty reply for XmlSerializer and NaApi. JobUuid
 * is marked Required, while LunIndex is optional; the LunIndex setter keeps LunIndexSpecified in
 * step, so a null index leaves lun-index out of the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move-cancel")]
    public partial class LunMoveCancel : NaApi<LunMoveCancelResult>
    {
        private string JobUuidField;
        
        /// <summary>
        /// Optional; when null, LunIndexSpecified stays false and "lun-index" is not sent.
        /// </summary>
        private System.Nullable<long> LunIndexField;
        
        /// <summary>
        /// XmlIgnore stops this field being serialized itself; XmlSerializer reads it to decide
        /// whether to write lun-index.
        /// </summary>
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
                // Setting 0 still counts as specified, so lun-index 0 is sent; only null drops the
                // element.
                this.LunIndexSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <summary>
        /// Cancels the move job identified by JobUuid, which is Required.
        /// </summary>
        public LunMoveCancel()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMoveCancelResult")]
    public partial class LunMoveCancelResult : ApiResult
    {
        /// <summary>
        /// No members beyond ApiResult.
        /// </summary>
        public LunMoveCancelResult()
        {
        }
    }
}
