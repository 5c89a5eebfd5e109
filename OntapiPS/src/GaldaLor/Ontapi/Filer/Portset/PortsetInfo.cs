using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Portset
{
	/// <summary>
	/// Groups a named portset with its member ports and initiator groups. Both lists are wrapper
	/// elements whose items map to their own classes.
	/// </summary>
	[XmlRoot("portset-info")]
    public class PortsetInfo : NaSerializable
    {


		private string PortsetNameField;

		private PortsetPorts[] PortsetPortInfoField;

		private long? PortsetPortTotalField;

		private string PortsetTypeField;

		private PortsetInitiatorGroups[] InitiatorGroupInfoField;
    
        /// <summary>
        /// Uses the portset name for display, and the default object text when the name is empty.
        /// </summary>
        public override string ToString()
		{
            if(string.IsNullOrEmpty(this.PortsetName)) // only for String
            {
                return base.ToString();
            }
            return this.PortsetName;
        }	

		/// <summary>
        /// Name of the portset. 
        /// </summary>
        [XmlElement("portset-name")]
		[Required]
		public string PortsetName {
			get {
				return PortsetNameField;
			}
			set {
				PortsetNameField = value;
			}
		}
    	    
		/// <summary>
        /// Port name associated with the portset. Multiple port will be listed in this field. 
        /// </summary>
        [Required]
		[XmlArray("portset-port-info")]
		[XmlArrayItem("portset-port-name")]
		public PortsetPorts[] PortsetPortInfo {
			get {
				return PortsetPortInfoField;
			}
			set {
				PortsetPortInfoField = value;
			}
		}
    	    
		/// <summary>
        /// Number of ports assigned to the portset.  Maximum possible value is 32. 
        /// </summary>
        [Required]
		[XmlElement("portset-port-total")]
		public long? PortsetPortTotal {
			get {
				return PortsetPortTotalField;
			}
			set {
				PortsetPortTotalField = value;
			}
		}
    	    
		/// <summary>
        /// Type of the Port. This decides which protocol this port will belong to and also used to filter the command output. 
        /// 
        /// Valid values are: * "fcp" - FCP-based protocol i.e., Fiber Channel family
        ///  * "iscsi" - iSCSI protocol (based on TCP) 
        /// 
        /// 
        /// 
        /// Range: [0..255] 
        /// </summary>
        [Required]
		[XmlElement("portset-type")]
		public string PortsetType {
			get {
				return PortsetTypeField;
			}
			set {
				PortsetTypeField = value;
			}
		}
    	    
		/// <summary>
        /// Name of the Initiator Group assigned to the portset. 
        /// </summary>
        [Required]
		[XmlArray("initiator-group-info")]
		[XmlArrayItem("initiator-group-name")]
		public PortsetInitiatorGroups[] InitiatorGroupInfo {
			get {
				return InitiatorGroupInfoField;
			}
			set {
				InitiatorGroupInfoField = value;
			}
		}		
    }
}
