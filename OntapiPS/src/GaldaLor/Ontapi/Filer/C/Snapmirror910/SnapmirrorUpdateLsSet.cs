/*
 * Models the snapmirror-update-ls-set request and its result. The request describes its source
 * through four optional strings: SourceCluster, SourceLocation, SourceVolume and SourceVserver.
 * None is marked required, so any combination may be sent, and each null one is left out of the
 * XML. The result has the same shape as the sis async results: a required ResultStatus plus an
 * optional ResultErrorCode, ResultErrorMessage and ResultJobid. The two numeric members have
 * Specified flags that their setters keep in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Sis;
    using System = global::System;
    
    
    /// <summary>
    ///SnapmirrorUpdateLsSet is a class that represents the Data ONTAP API snapmirror-update-ls-set.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult>
    {
        
        /// <summary>
        /// This class ties the source fields together with no checks. Setting both SourceLocation
        /// and the separate cluster, vserver and volume parts sends all of them.
        /// </summary>
        private string SourceClusterField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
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
        
        private string SourceLocationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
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
        
        private string SourceVolumeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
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
        
        private string SourceVserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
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

        public SnapmirrorUpdateLsSet() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API snapmirror-update-ls-set result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult
    {
        
        /// <summary>
        /// Stored as long because the declared range of 0 to 4294967295 passes int's maximum of
        /// 2147483647.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Deserialization assigns through this setter, which sets the flag as well. A
                // response without result-error-code leaves the value null and the flag false.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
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
        
        /// <summary>
        /// Stored as decimal, not long, because the upper bound 18446744073709551615 is beyond
        /// long's maximum of 9223372036854775807. For example, a job id of 10000000000000000000
        /// fits only in this type.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 18446744073709551615D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Marked required, so every result is expected to carry a status even when the optional
        /// error and job fields are absent.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
