namespace GaldaLor.Ontapi.Filer.C.Perf840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API is to set the archive configuration.
    /// This API requires administrative privileges.
    [XmlRoot("perf-archive-config-modify")]
    
    /// The complex-type for the operation
    public class PerfArchiveConfigModify : NaApi<PerfArchiveConfigModifyResult>
    {
        /// <summary>
        /// Every setting follows the nullable plus Specified pattern, so only the fields that were
        /// set are sent and the others stay as they are.
        /// </summary>
        private int? DatastoreFileRotationField;
        
        [XmlIgnore()]
        public bool DatastoreFileRotationSpecified;
        
        private int? DatastoreMaxPercentField;
        
        [XmlIgnore()]
        public bool DatastoreMaxPercentSpecified;
        
        private int? DatastoreMaxRetentionField;
        
        [XmlIgnore()]
        public bool DatastoreMaxRetentionSpecified;
        
        private bool? IsEnabledField;
        
        [XmlIgnore()]
        public bool IsEnabledSpecified;
        
        private int? OpmFileRotationField;
        
        [XmlIgnore()]
        public bool OpmFileRotationSpecified;
        
        private int? PerfstatSamplingPeriodField;
        
        [XmlIgnore()]
        public bool PerfstatSamplingPeriodSpecified;
        
        /// Specifies the maximum number of minutes the file can store before it is
        /// closed. Options are disabled, 10 minutes, 15 minutes, 30 minutes, 60
        /// minutes, or 120 minutes.
        [XmlElement("datastore-file-rotation")]
        [Range(1, 120)]
        public int? DatastoreFileRotation
        {
            get
            {
                return this.DatastoreFileRotationField;
            }
            set
            {
                this.DatastoreFileRotationField = value;
                this.DatastoreFileRotationSpecified = (value != null);
            }
        }
        
        /// Specifies the maximum percentage of the /mroot/etc/log volume that can be
        /// used for stored DATA ONTAP performance archives.
        [XmlElement("datastore-max-percent")]
        [Range(0, 100)]
        public int? DatastoreMaxPercent
        {
            get
            {
                return this.DatastoreMaxPercentField;
            }
            set
            {
                this.DatastoreMaxPercentField = value;
                this.DatastoreMaxPercentSpecified = (value != null);
            }
        }
        
        /// Specifies the maximum number of days the performance archives can be stored.
        /// Files older than this value will be deleted, regardless of the
        /// datastore-max-percent value.
        [XmlElement("datastore-max-retention")]
        [Range(1, 365)]
        public int? DatastoreMaxRetention
        {
            get
            {
                return this.DatastoreMaxRetentionField;
            }
            set
            {
                this.DatastoreMaxRetentionField = value;
                this.DatastoreMaxRetentionSpecified = (value != null);
            }
        }
        
        /// Enables or disables performance archive.
        [XmlElement("is-enabled")]
        public bool? IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = (value != null);
            }
        }
        
        /// Specifies the maximum number of minutes the file can store before it is
        /// closed. Options are disabled, 10 minutes, 15 minutes, 30 minutes, 60
        /// minutes, or 120 minutes.
        [XmlElement("opm-file-rotation")]
        [Range(1, 120)]
        public int? OpmFileRotation
        {
            get
            {
                return this.OpmFileRotationField;
            }
            set
            {
                this.OpmFileRotationField = value;
                this.OpmFileRotationSpecified = (value != null);
            }
        }
        
        /// Specifies the sampling period in seconds of the underlying DATA ONTAP statistics used
        /// to create the performance archive. A value of 0 will use the default
        /// DATA ONTAP sampling duration. This value must be set to 0 or at least
        /// 10 seconds.
        [XmlElement("perfstat-sampling-period")]
        [Range(0, 60)]
        public int? PerfstatSamplingPeriod
        {
            get
            {
                return this.PerfstatSamplingPeriodField;
            }
            set
            {
                this.PerfstatSamplingPeriodField = value;
                // Null clears the flag so the sampling period is left unchanged.
                this.PerfstatSamplingPeriodSpecified = (value != null);
            }
        }
    }
    
    /// The result from running the "Perf.Archive.Config.Modify" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf840.PerfArchiveConfigModifyResult")]
    public class PerfArchiveConfigModifyResult : ApiResult
    {
        public PerfArchiveConfigModifyResult() {}
    }
}
