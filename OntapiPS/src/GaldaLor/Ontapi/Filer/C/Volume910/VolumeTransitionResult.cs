namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// ONTAPI Version 9.10.1 - results
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume910.VolumeTransitionResult")]
#pragma warning disable 1591
    public class VolumeTransitionResult : ApiResult
    {
        /// <summary>
        /// Required; use this id with job-get to confirm the transition job was queued, because
        /// this result itself does not report completion.
        /// </summary>
        private System.Nullable<long> JobIdField;
        
        /// <summary>
        /// An integer indicating the job id.
        ///User can query the 'job-get' api to verify if volume transition job has been queued
        /// </summary>
        [XmlElement("job-id")]
        [Required]
        public System.Nullable<long> JobId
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
#pragma warning restore 1591
}
