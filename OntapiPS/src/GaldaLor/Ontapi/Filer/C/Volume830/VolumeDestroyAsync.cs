/*
 * Models the asynchronous destroy request and its reply for XmlSerializer. The request carries a
 * required volume name and an optional force flag. The reply can carry an error code, an error
 * message, a job id and a required status string. Each nullable value has a public bool Specified
 * companion that its setter keeps in step, so only non-null values are written as elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830
{
    using DataONTAP.C.Types.Qos;
    using DataONTAP.C.Types.Volume;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// API: volume-destroy-async
    /// Description: 
    /// This API deletes a Flexible volume.
    /// </summary>
    [XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
    {
        private bool? ForceField;
        
        /// <summary>
        /// Whether to force a destroy-operation even when def_destroy=0.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Whether to force a destroy-operation even when def_destroy=0.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // XmlSerializer reads ForceSpecified to decide whether to write the force element.
                // Setting Force to null clears the flag, so the element is left out rather than
                // sent as nil, while setting true or false sets it.
                this.ForceSpecified = (value != null);
            }
        }
        
        [XmlElement("volume-name")]
        [Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Result object for "volume-destroy-async"
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeDestroyAsyncResult")]
    public class VolumeDestroyAsyncResult : ApiResult
    {
        /// <summary>
        /// A long is needed to hold the top of the declared range, 4294967295, the largest unsigned
        /// 32-bit value, which is beyond int.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// The declared upper bound of about 1.8e19 lies past long's maximum of about 9.2e18, so
        /// decimal is what can hold job ids in that upper part of the range.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [XmlElement("result-error-code")]
        [Range(0L, 4294967295L)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value != null);
            }
        }
        
        [XmlElement("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        [XmlElement("result-jobid")]
        [Range(0D, 1.8446744073709552E+19D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// ResultStatus and ResultErrorMessage are plain strings with no Specified flag, and
        /// XmlSerializer leaves them out when they are null.
        /// </summary>
        [XmlElement("result-status")]
        [Required()]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
