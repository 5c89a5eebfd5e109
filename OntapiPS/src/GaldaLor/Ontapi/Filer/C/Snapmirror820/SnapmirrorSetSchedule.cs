/*
 * Holds the parameters of the snapmirror-set-schedule call as a plain data object that
 * XmlSerializer writes as a snapmirror-set-schedule element, with the NaApi base typed to
 * SnapmirrorSetScheduleResult so the reply is bound to that class. Each property only stores and
 * returns its backing field; nothing is checked or converted here, and the Required markers are
 * left to the validation code that reads them. The three value-typed options pair a nullable field
 * with a public bool flag that their setters keep in step, and that flag decides whether the
 * element is written at all. Null string properties are left out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// Request for the snapmirror-set-schedule call. The four schedule fields (minutes, hours, days
    /// of month, days of week) and both locations are required strings, passed through without
    /// parsing.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-set-schedule")]
    public class SnapmirrorSetSchedule : NaApi<SnapmirrorSetScheduleResult>{
        
        /// <summary>
        /// Optional; when null no connection-mode element is sent.
        /// </summary>
        private string ConnectionModeField;
        
        private string DaysOfMonthField;
        
        private string DaysOfWeekField;
        
        private string DestinationLocationField;
        
        private string HoursField;
        
        /// <summary>
        /// Optional numeric and boolean values are sent only when set, as tracked by their
        /// ...Specified flags.
        /// </summary>
        private System.Nullable<bool> IsCompressedField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer finds it by the
        /// IsCompressed plus Specified naming pattern and writes is-compressed only while it is
        /// true, and it sets the flag to true when reading a message that contains the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompressedSpecified;
        
        /// <summary>
        /// No Range attribute applies here, unlike the MaxTransferRate on SnapmirrorResyncIter, so
        /// any long value passes validation.
        /// </summary>
        private System.Nullable<long> MaxTransferRateField;
        
        /// <summary>
        /// Controls max-transfer-rate the same way IsCompressedSpecified controls is-compressed.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string MinutesField;
        
        private string RestartField;
        
        private string SourceLocationField;
        
        /// <summary>
        /// Optional window size, sent only while TcpWindowSizeSpecified is true.
        /// </summary>
        private System.Nullable<long> TcpWindowSizeField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpWindowSizeSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute("connection-mode")]
		public string ConnectionMode {
				get {
						return this.ConnectionModeField;
				}
				set {
						this.ConnectionModeField = value;
				}
		}
        
        /// <summary>
        /// Required. The value is sent unchanged as the days-of-month element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("days-of-month")]
		[Required()]
		public string DaysOfMonth {
				get {
						return this.DaysOfMonthField;
				}
				set {
						this.DaysOfMonthField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("days-of-week")]
		[Required()]
		public string DaysOfWeek {
				get {
						return this.DaysOfWeekField;
				}
				set {
						this.DaysOfWeekField = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("hours")]
		[Required()]
		public string Hours {
				get {
						return this.HoursField;
				}
				set {
						this.HoursField = value;
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-compressed")]
		public System.Nullable<bool> IsCompressed {
				get {
						return this.IsCompressedField;
				}
				set {
						this.IsCompressedField = value;
						// The flag follows the value. IsCompressed = false still has a value, so
						// the flag becomes true and is-compressed is written as false; only
						// assigning null clears the flag and drops the element.
						this.IsCompressedSpecified = (value.HasValue ? true : false);
				}
		}
		
        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		public System.Nullable<long> MaxTransferRate {
				get {
						return this.MaxTransferRateField;
				}
				set {
						this.MaxTransferRateField = value;
						// Zero counts as a value here. MaxTransferRate = 0 sets the flag and sends
						// max-transfer-rate with 0, and any long, including a negative one, goes
						// out unchanged.
						this.MaxTransferRateSpecified = (value.HasValue ? true : false);
				}
		}
        
        [global::System.Xml.Serialization.XmlElementAttribute("minutes")]
		[Required()]
		public string Minutes {
				get {
						return this.MinutesField;
				}
				set {
						this.MinutesField = value;
				}
		}
        
        /// <summary>
        /// Optional free-form text. Null leaves the element out, and an empty string is written as
        /// an empty element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("restart")]
		public string Restart {
				get {
						return this.RestartField;
				}
				set {
						this.RestartField = value;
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("tcp-window-size")]
		public System.Nullable<long> TcpWindowSize {
				get {
						return this.TcpWindowSizeField;
				}
				set {
						this.TcpWindowSizeField = value;
						// Same pairing as MaxTransferRate: null clears TcpWindowSizeSpecified, and
						// any number sets it.
						this.TcpWindowSizeSpecified = (value.HasValue ? true : false);
				}
		}
    }
    
    /// <summary>
    /// Empty reply apart from the fields inherited from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorSetScheduleResult")]
    public class SnapmirrorSetScheduleResult : ApiResult{
    }
}
