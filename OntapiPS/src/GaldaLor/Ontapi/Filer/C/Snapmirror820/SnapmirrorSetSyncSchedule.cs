/*
 * Holds the parameters of the snapmirror-set-sync-schedule call for XmlSerializer to write as a
 * snapmirror-set-sync-schedule element, with SnapmirrorSetSyncScheduleResult as the reply type.
 * The properties are plain stores with no checks of their own. IsCompressed and TcpWindowSize use
 * nullable fields plus Specified flags set by their setters, while VisibilityFrequency is nullable
 * without a flag. String options left null are omitted.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Request for the snapmirror-set-sync-schedule call. Source and destination locations and
    /// VisibilityFrequency are required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-set-sync-schedule")]
    public class SnapmirrorSetSyncSchedule : NaApi<SnapmirrorSetSyncScheduleResult>{
        
        private string ConnectionModeField;
        
        private string DestinationLocationField;
        
        private System.Nullable<bool> IsCompressedField;
        
        /// <summary>
        /// Not written as an element. XmlSerializer reads it by name to decide whether
        /// is-compressed is written, and the IsCompressed setter keeps it equal to
        /// IsCompressed.HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompressedSpecified;
        
        /// <summary>
        /// A string, not a number, so its contents are passed through unchecked.
        /// </summary>
        private string OpsThrottleField;
        
        private string SourceLocationField;
        
        private string SyncModeField;
        
        private System.Nullable<long> TcpWindowSizeField;
        
        /// <summary>
        /// Same role for tcp-window-size; a window size of 0 still counts as set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpWindowSizeSpecified;
        
        /// <summary>
        /// This value has no ...Specified flag. XmlSerializer writes a null Nullable&lt;long&gt;
        /// without one as an element marked xsi:nil.
        /// </summary>
        private System.Nullable<long> VisibilityFrequencyField;

        [global::System.Xml.Serialization.XmlElementAttribute("connection-mode")]
		public string ConnectionMode {
				get {
						return this.ConnectionModeField;
				}
				set {
						this.ConnectionModeField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
		[Required()]
		public string DestinationLocation {
				get {
						return this.DestinationLocationField;
				}
				set {
						this.DestinationLocationField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-compressed")]
		public System.Nullable<bool> IsCompressed {
				get {
						return this.IsCompressedField;
				}
				set {
						this.IsCompressedField = value;
						// Assigning false sets the flag and sends is-compressed as false; only
						// null omits it.
						this.IsCompressedSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("ops-throttle")]
		public string OpsThrottle {
				get {
						return this.OpsThrottleField;
				}
				set {
						this.OpsThrottleField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
		[Required()]
		public string SourceLocation {
				get {
						return this.SourceLocationField;
				}
				set {
						this.SourceLocationField = value;
				}
		}
        
        /// <summary>
        /// Optional. Its text is sent as written, with no check against a fixed set of modes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sync-mode")]
		public string SyncMode {
				get {
						return this.SyncModeField;
				}
				set {
						this.SyncModeField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("tcp-window-size")]
		public System.Nullable<long> TcpWindowSize {
				get {
						return this.TcpWindowSizeField;
				}
				set {
						this.TcpWindowSizeField = value;
						// Setting TcpWindowSize = 65536 sets the flag and writes tcp-window-size
						// with 65536; setting null clears the flag.
						this.TcpWindowSizeSpecified = (value.HasValue ? true : false);
				}
		}
        
        /// <summary>
        /// Required by validation, so it is expected to hold a value before the request is sent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("visibility-frequency")]
		[Required()]
		public System.Nullable<long> VisibilityFrequency {
				get {
						return this.VisibilityFrequencyField;
				}
				set {
						// Unlike the two setters above, this one updates no flag, so assigning
						// null does not remove visibility-frequency from the request.
						this.VisibilityFrequencyField = value;
				}
		}
    }
    
    /// <summary>
    /// This reply class has no members of its own. Its results root carries a namespace unique to
    /// this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSetSyncScheduleResult")]
    public class SnapmirrorSetSyncScheduleResult : ApiResult{
    }
}
