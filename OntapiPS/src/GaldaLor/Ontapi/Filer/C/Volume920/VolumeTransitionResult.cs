/*
 * Reply to volume-transition holding one Required job id, read from job-id.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeTransitionResult")]
    public class VolumeTransitionResult : ApiResult
    {
        
        /// <summary>
        /// long? with no Range marking and no Specified flag, unlike the decimal? ResultJobid in
        /// the async replies. Code handling both kinds of job id must convert between the types.
        /// </summary>
        private long? JobIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("job-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? JobId
        {
            get
            {
                return this.JobIdField;
            }
            set
            {
                this.JobIdField = value;
            }
        }
    }
}
