using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Qtree
{
	/// <summary>
	/// Describes one qtree. ToString builds a path from the volume name and the qtree name.
	/// </summary>
	[XmlRoot("qtree-info")]
    public class QtreeInfo : NaSerializable
    {


		private long? IdField;

		private string OplocksField;

		private string QtreeField;

		private string SecurityStyleField;

		private string StatusField;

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
            // Both names are needed for the full path. For example, volume "vol0" and qtree "q1"
            // give "/vol/vol0/q1".
            if(!string.IsNullOrEmpty(this.Volume) &&
                !string.IsNullOrEmpty(this.Qtree))
            {
                return "/vol/" + this.Volume + "/" + this.Qtree;
            }
            
             // With no qtree name, only the volume path is returned, for example "/vol/vol0".
             if (!string.IsNullOrEmpty(this.Volume))
            {
                return "/vol/" + this.Volume;
            }
            return base.ToString();
        }	

		/// <summary>
        /// The qtree ID assigned to this qtree. 
        /// </summary>
        [Required]
		[XmlElement("id")]
		public long? Id {
			get {
				return IdField;
			}
			set {
				IdField = value;
			}
		}
    	    
		/// <summary>
        /// Indicates whether or not oplocks are enabled on this qtree. 
        /// </summary>
        [XmlElement("oplocks")]
		[Required]
		public string Oplocks {
			get {
				return OplocksField;
			}
			set {
				OplocksField = value;
			}
		}
    	    
		/// <summary>
        /// The name of this qtree. 
        /// </summary>
        [XmlElement("qtree")]
		[Required]
		public string Qtree {
			get {
				return QtreeField;
			}
			set {
				QtreeField = value;
			}
		}
    	    
		/// <summary>
        /// The security style for this qtree. 
        /// 
        /// Valid values are: 
        /// * "unix"
        /// * "mixed"
        /// * "ntfs"
        /// 
        /// 
        /// </summary>
        [Required]
		[XmlElement("security-style")]
		public string SecurityStyle {
			get {
				return SecurityStyleField;
			}
			set {
				SecurityStyleField = value;
			}
		}
    	    
		/// <summary>
        /// State of this qtree. 
        /// 
        /// Valid values are: 
        /// * "normal"
        /// * "copying"
        /// * "invalid"
        /// * "deleting"
        /// * "unknown"
        /// 
        /// 
        /// </summary>
        [XmlElement("status")]
		[Required]
		public string Status {
			get {
				return StatusField;
			}
			set {
				StatusField = value;
			}
		}
    	    
		/// <summary>
        /// The name of the volume containing this qtree. 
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
