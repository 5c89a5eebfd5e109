namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
    using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
/// <summary>
///Creates an empty snaplock-vserver-log-config for the
///specified Vserver, which will then be used to start recording appropriate <strong>SnapLock</strong> log
///messages in that log volume.
///</summary>
    [XmlRoot("snaplock-create-vserver-log")]
    public class SnaplockCreateVserverLog : NaApi<SnaplockCreateVserverLogResult> {
        /// <summary>
        /// Passed through as text; this class does not parse or check the retention period format.
        /// </summary>
        private string DefaultRetentionPeriodField;
        
        /// <summary>
        /// No range attribute here, so a negative or zero size is not rejected on this side.
        /// </summary>
        private long? MaxLogSizeField;
        
        /// <summary>
        /// Kept in step by the MaxLogSize setter; false leaves max-log-size out so the server
        /// default applies.
        /// </summary>
        [XmlIgnore()]
        public bool MaxLogSizeSpecified;
        
        private string VolumeField;
        
        /// <summary>
		/// This is a global parameter to specify the retention period to use for auditing and event records.
		/// </summary>
        [XmlElement("default-retention-period")]
        public string DefaultRetentionPeriod {
            get {
                return this.DefaultRetentionPeriodField;
            }
            set {
                this.DefaultRetentionPeriodField = value;
            }
        }
        
        /// <summary>
		/// Maximum log volume size in bytes.
		/// </summary>
        [XmlElement("max-log-size")]
        public long? MaxLogSize {
            get {
                return this.MaxLogSizeField;
            }
            set {
                this.MaxLogSizeField = value;
                MaxLogSizeSpecified = (null != value);
            }
        }
        
        /// <summary>
		/// Path of the log volume.
		/// </summary>
        [XmlElement("volume")]
		[Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
