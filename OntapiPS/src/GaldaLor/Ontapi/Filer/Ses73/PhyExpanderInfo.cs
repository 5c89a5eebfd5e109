using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	/// <summary>
	/// Maps the error counters for one phy. The root element name uses underscores, unlike the
	/// hyphenated child element names.
	/// </summary>
	[XmlRoot("phy_expander_info")]
    public class PhyExpanderInfo : NaSerializable
    {


		private long? CrcErrorCountField;

		private long? InvalidDwordCountField;

		private string LinkRateField;

		private long? LossDwordCountField;

		private long? PathwayTimeoutField;

		private long? PhyChangeCountField;

		private long? PhyResetProblemField;

		private string PortIdField;

		private string PortStateField;

		private long? RunningDisparityCountField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // The port id serves as the key for display; the default object text is used when it
            // is empty.
            if(string.IsNullOrEmpty(this.PortId)) // only for String
            {
                return base.ToString();
            }
            return this.PortId;
        }	

		/// <summary>
        /// The number of crc errors. 
        /// </summary>
        [XmlElement("crc-error-count")]
		[Range(0, 4294967296)]
		[Required]
		public long? CrcErrorCount {
			get {
				return CrcErrorCountField;
			}
			set {
				CrcErrorCountField = value;
			}
		}
    	    
		/// <summary>
        /// The number of invalid dwords. 
        /// </summary>
        [XmlElement("invalid-dword-count")]
		[Required]
		[Range(0, 4294967296)]
		public long? InvalidDwordCount {
			get {
				return InvalidDwordCountField;
			}
			set {
				InvalidDwordCountField = value;
			}
		}
    	    
		/// <summary>
        /// The actual link rate. 
        /// </summary>
        [XmlElement("link-rate")]
		public string LinkRate {
			// Optional and kept as free text; no format or range is applied to the link rate.
			get {
				return LinkRateField;
			}
			set {
				LinkRateField = value;
			}
		}
    	    
		/// <summary>
        /// The number of lost dwords. 
        /// </summary>
        [XmlElement("loss-dword-count")]
		[Required]
		[Range(0, 4294967296)]
		public long? LossDwordCount {
			get {
				return LossDwordCountField;
			}
			set {
				LossDwordCountField = value;
			}
		}
    	    
		/// <summary>
        /// The number of times we had connection established with SSP initiator but never got response. 
        /// </summary>
        [XmlElement("pathway-timeout")]
		[Required]
		[Range(0, 4294967296)]
		public long? PathwayTimeout {
			get {
				return PathwayTimeoutField;
			}
			set {
				PathwayTimeoutField = value;
			}
		}
    	    
		/// <summary>
        /// The number of times we have seen the port change state. 
        /// </summary>
        [XmlElement("phy-change-count")]
		[Required]
		[Range(0, 4294967296)]
		public long? PhyChangeCount {
			get {
				return PhyChangeCountField;
			}
			set {
				PhyChangeCountField = value;
			}
		}
    	    
		/// <summary>
        /// The number of times our Phy was reset but did not transition to the enabled state. 
        /// </summary>
        [XmlElement("phy-reset-problem")]
		[Required]
		[Range(0, 4294967296)]
		public long? PhyResetProblem {
			get {
				return PhyResetProblemField;
			}
			set {
				PhyResetProblemField = value;
			}
		}
    	    
		/// <summary>
        /// The port identifier for the phy. 
        /// </summary>
        [XmlElement("port-id")]
		[Required]
		public string PortId {
			get {
				return PortIdField;
			}
			set {
				PortIdField = value;
			}
		}
    	    
		/// <summary>
        /// The state of the port. 
        /// </summary>
        [XmlElement("port-state")]
		[Required]
		public string PortState {
			get {
				return PortStateField;
			}
			set {
				PortStateField = value;
			}
		}
    	    
		/// <summary>
        /// The number of running disparity dwords. 
        /// </summary>
        [XmlElement("running-disparity-count")]
		[Required]
		[Range(0, 4294967296)]
		public long? RunningDisparityCount {
			get {
				return RunningDisparityCountField;
			}
			set {
				RunningDisparityCountField = value;
			}
		}		
    }
}
