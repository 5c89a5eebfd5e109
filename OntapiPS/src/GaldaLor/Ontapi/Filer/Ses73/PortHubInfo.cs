using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ses73
{
	/// <summary>
	/// Maps the state and counters of one enclosure hub port. DiskBay and LipCount each carry a
	/// Specified flag, because either element may be left out of the reply.
	/// </summary>
	[XmlRoot("port-hub-info")]
    public class PortHubInfo : NaSerializable
    {


		/// <summary>
		/// A signed nanosecond difference that may be negative, so it is stored as a nullable long.
		/// </summary>
		private long? ClockDeltaField;

		/// <summary>
		/// Null when no device is attached to the port; DiskBaySpecified then stays false, so the
		/// element is not written.
		/// </summary>
		private int? DiskBayField;
	    
		/// <summary>
		/// Flag to indicate if DiskBay is set to a non-null value
		/// </summary>
		[XmlIgnore]
		public bool DiskBaySpecified;
		
		private long? InsertCountField;

		private long? InvalidCrcCountField;

		private long? InvalidWordCountField;

		private long? LipCountField;
	    
		/// <summary>
		/// Flag to indicate if LipCount is set to a non-null value
		/// </summary>
		[XmlIgnore]
		public bool LipCountSpecified;
		
		private long? LoopUpCountField;

		private string PortIdField;

		private string PortStateField;

		private long? StallCountField;

		private int? UtilizationPercentageField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // Uses the port id for display, and the default object text when the id is empty.
            if(string.IsNullOrEmpty(this.PortId)) // only for String
            {
                return base.ToString();
            }
            return this.PortId;
        }	

		/// <summary>
        /// The difference in nanoseconds betwee this port's clock values and the clock values of the port that is being used as the clock master. There could be more than one PortHubInfo with this value as minint in the same HbaEnclosurePort struct, but all but one will represent a port that is not connected to a disk drive or other downstream device. The master clock could be this port or a downstream port. 
        /// </summary>
        [XmlElement("clock-delta")]
		[Range(-2147483648, 2147483647)]
		[Required]
		public long? ClockDelta {
			get {
				return ClockDeltaField;
			}
			set {
				ClockDeltaField = value;
			}
		}
    	    
		/// <summary>
        /// The number of the disk_bay to which this port is connected. If nothing is connected to this port, the disk_bay field will not be in the struct. 
        /// </summary>
        [XmlElement("disk-bay")]
		[Range(0, 13)]
		public int? DiskBay {
			get {
				return DiskBayField;
			}
			set {
				DiskBayField = value;
				// Set on every assignment, including null, so after null is assigned the flag
				// reads true while the value is absent.
				this.DiskBaySpecified = true;
			}
		}
    	    
		/// <summary>
        /// The number of dword 0 (insert dword) that has been received on this port since the port count has been reset. Dword 0 is received when a device is attached. 
        /// </summary>
        [XmlElement("insert-count")]
		[Required]
		[Range(0, 4294967296)]
		public long? InsertCount {
			get {
				return InsertCountField;
			}
			set {
				InsertCountField = value;
			}
		}
    	    
		/// <summary>
        /// The number of recieved packets with a bad CRC on this port since the port count has been last reset. 
        /// </summary>
        [Required]
		[XmlElement("invalid-crc-count")]
		[Range(0, 4294967296)]
		public long? InvalidCrcCount {
			get {
				return InvalidCrcCountField;
			}
			set {
				InvalidCrcCountField = value;
			}
		}
    	    
		/// <summary>
        /// The number of incorrect words that has been recieved on this port since the port counts have last been reset. 
        /// </summary>
        [Required]
		[XmlElement("invalid-word-count")]
		[Range(0, 4294967296)]
		public long? InvalidWordCount {
			get {
				return InvalidWordCountField;
			}
			set {
				InvalidWordCountField = value;
			}
		}
    	    
		/// <summary>
        /// The number of port initialization sequences that have been issued on this port since the port counts have been last reset. 
        /// </summary>
        [XmlElement("lip-count")]
		[Range(0, 4294967296)]
		public long? LipCount {
			get {
				return LipCountField;
			}
			set {
				LipCountField = value;
				// Set to true even when null is assigned, in the same way as DiskBaySpecified.
				this.LipCountSpecified = true;
			}
		}
    	    
		/// <summary>
        /// The number of inactive to non-Bypass state transitions that have been detected on this port since the port counts have been last reset. 
        /// </summary>
        [Required]
		[XmlElement("loop-up-count")]
		[Range(0, 4294967296)]
		public long? LoopUpCount {
			get {
				return LoopUpCountField;
			}
			set {
				LoopUpCountField = value;
			}
		}
    	    
		/// <summary>
        /// The port number 
        /// </summary>
        [Required]
		[XmlElement("port-id")]
		public string PortId {
			get {
				return PortIdField;
			}
			set {
				PortIdField = value;
			}
		}
    	    
		/// <summary>
        /// The port's Fibre Channel state. 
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
        /// The number of clock alignment stalls that have been issued by the port since last reset of the global counters; the stall counter increments only for ports that are configured as clock masters. 
        /// </summary>
        [XmlElement("stall-count")]
		[Required]
		[Range(0, 4294967296)]
		public long? StallCount {
			get {
				return StallCountField;
			}
			set {
				StallCountField = value;
			}
		}
    	    
		/// <summary>
        /// An indication (0-100) of the amount of a moment that this port spent active. A non-zero value indicates that the port was doing something other than just repeating no-op frames. It doesn't indicate frames targeted at this port exclusively. 
        /// </summary>
        [Required]
		[XmlElement("utilization-percentage")]
		[Range(0, 100)]
		public int? UtilizationPercentage {
			get {
				return UtilizationPercentageField;
			}
			set {
				UtilizationPercentageField = value;
			}
		}		
    }
}
