using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Priority
{
	/// <summary>
	/// The service and limit settings for one volume. Apart from the display key, every field is
	/// marked required.
	/// </summary>
	[XmlRoot("priority-volume-info")]
    public class PriorityVolumeInfo : NaSerializable
    {


		private string CachePolicyField;

		private long? LevelField;

		private long? NvlogLimitField;

		private string ServiceField;

		private long? SystemField;

		private long? SystemReadLimitField;

		private long? UserReadLimitField;

		private string VolumeField;
    
		/// <summary>
        /// String representation of this object, usually this is the 
        /// primary key for this object if there is one.
        /// 
        /// @return Value of the primary key for this class if defined, 
        ///         the object id otherwise 
        /// </summary>
        public override string ToString()
		{
            // The volume name is the display key; the default object text is used when it is
            // empty.
            if(string.IsNullOrEmpty(this.Volume)) // only for String
            {
                return base.ToString();
            }
            return this.Volume;
        }	

		/// <summary>
        /// Cache policy on the given volume. Valid values are: 
        /// 
        /// *"on"
        /// *"off"
        /// 
        /// 
        /// </summary>
        [Required]
		[XmlElement("cache-policy")]
		public string CachePolicy {
			get {
				return CachePolicyField;
			}
			set {
				CachePolicyField = value;
			}
		}
    	    
		/// <summary>
        /// Defines the relative service level associated with the volume. 
        /// </summary>
        [Required]
		[XmlElement("level")]
		public long? Level {
			get {
				return LevelField;
			}
			set {
				LevelField = value;
			}
		}
    	    
		/// <summary>
        /// Allocation for NVlog space from NVRAM. This value is in KB. The maximum value depends on the available NVRAM resources on the system. Value 0 disables NVlog allocation from NVRAM for the given volume. 
        /// </summary>
        [XmlElement("nvlog-limit")]
		[Required]
		public long? NvlogLimit {
			get {
				return NvlogLimitField;
			}
			set {
				NvlogLimitField = value;
			}
		}
    	    
		/// <summary>
        /// Service on the given volume. Valid values are: 
        /// * "default"
        /// * "metadata"
        /// * "none"
        /// 
        /// The volume requests for the service "metadata" will be queued at the level of the given volume. The volume requests for the service "default" or "none" will be queued at the WAFL level. The volume requests for the service "default" or "metadata" will have NVLog allocation. 
        /// </summary>
        [Required]
		[XmlElement("service")]
		public string Service {
			get {
				return ServiceField;
			}
			set {
				ServiceField = value;
			}
		}
    	    
		/// <summary>
        /// Defines the relative service level of SYSTEM type for the volume. A lower system value implies higher priority during overload.  A user operation always gets processed before the system operation. 
        /// </summary>
        [Required]
		[XmlElement("system")]
		public long? System {
			get {
				return SystemField;
			}
			set {
				SystemField = value;
			}
		}
    	    
		/// <summary>
        /// Maximum system read operations allowed per second on the given volume. 
        /// </summary>
        [XmlElement("system-read-limit")]
		[Required]
		public long? SystemReadLimit {
			get {
				return SystemReadLimitField;
			}
			set {
				SystemReadLimitField = value;
			}
		}
    	    
		/// <summary>
        /// Maximum user read operations allowed per second on the given volume. 
        /// </summary>
        [Required]
		[XmlElement("user-read-limit")]
		public long? UserReadLimit {
			get {
				return UserReadLimitField;
			}
			set {
				UserReadLimitField = value;
			}
		}
    	    
		/// <summary>
        /// Volume name. The volume name must already exist in the volume information. 
        /// </summary>
        [XmlElement("volume")]
		[Required]
		public string Volume {
			get {
				return VolumeField;
			}
			set {
				VolumeField = value;
			}
		}		
    }
}
