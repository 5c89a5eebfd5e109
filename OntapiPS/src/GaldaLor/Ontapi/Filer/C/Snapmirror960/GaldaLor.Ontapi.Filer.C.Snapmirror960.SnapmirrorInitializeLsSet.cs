/*
 * Maps the snapmirror-initialize-ls-set call onto XML. The request names only a source, both as a
 * location string and as separate cluster, vserver and volume strings, and the reply is read into
 * SnapmirrorInitializeLsSetResult. The result carries a required status, an error code and
 * message, and a job id. Its two numeric members are Nullable with Specified flags that their
 * setters keep in step with null, while its strings are simply present or absent.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{ 
    #region SnapmirrorInitializeLsSetResult
    /// <summary>
    /// Uses the root "results" with a namespace equal to this class's full name, so each result
    /// class has its own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorInitializeLsSetResult")]
    public class SnapmirrorInitializeLsSetResult : ApiResult
    {        

        private Nullable<long> ResultErrorCodeField;

        [XmlIgnore]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// Uses decimal because the allowed range runs to the unsigned 64-bit maximum, which is
        /// above what a long can hold.
        /// </summary>
        private Nullable<decimal> ResultJobidField;

        /// <summary>
        /// Stays false when the reply had no result-jobid element, and ResultJobid is then null.
        /// </summary>
        [XmlIgnore]
        public bool ResultJobidSpecified;

        private string ResultStatusField;
    
        [XmlElement("result-error-code")]	
        [Range(0, 4294967295)]	
        public Nullable<long> ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // ResultErrorCode = 0 still sets the flag; only null clears it.
                this.ResultErrorCodeSpecified = value != null;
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
        [Range(0, 18446744073709551615.0)]	
        public Nullable<decimal> ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value != null;
            }
        }
    
        /// <summary>
        /// This is the only member of the result marked Required; the other three may be missing
        /// from a reply.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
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
    #endregion
    #region SnapmirrorInitializeLsSet

    [XmlRoot("snapmirror-initialize-ls-set")]
    public class SnapmirrorInitializeLsSet : NaApi<SnapmirrorInitializeLsSetResult>
    {
   

        /// <summary>
        /// Every request member is an optional string with no Specified flag. Null members are not
        /// serialized, and no member is marked Required.
        /// </summary>
        private string SourceClusterField;

        private string SourceLocationField;

        private string SourceVolumeField;

        private string SourceVserverField;
    
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get
            {
                return this.SourceClusterField;
            }
            set
            {
                this.SourceClusterField = value;
            }
        }
    
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get
            {
                return this.SourceLocationField;
            }
            set
            {
                this.SourceLocationField = value;
            }
        }
    
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get
            {
                return this.SourceVolumeField;
            }
            set
            {
                this.SourceVolumeField = value;
            }
        }
    
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get
            {
                return this.SourceVserverField;
            }
            set
            {
                this.SourceVserverField = value;
            }
        }

    }
    #endregion
}
