/*
 * Defines a lun-map request and the reply it expects. LunMap carries the required path and
 * initiator-group strings plus two optional inputs, force and lun-id. Each optional input is
 * paired with a public Specified flag that its setter updates. LunMapResult reads the
 * lun-id-assigned number from a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-map")]
    public class LunMap : NaApi<LunMapResult> {
        
        private bool? ForceField;

        private string InitiatorGroupField;

        private long? LunIdField;

        private string PathField;

        [XmlIgnore()]
        public bool ForceSpecified;

        [XmlElement("force")]
        public bool? Force {
            get {
                return ForceField;
            }
            set {
                ForceField = value;
                ForceSpecified = value != null;
            }
        }
        
        [XmlElement("initiator-group")]
        [Required]
        public string InitiatorGroup {
            get {
                return InitiatorGroupField;
            }
            set {
                InitiatorGroupField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes lun-id only when this flag is true, and XmlIgnore keeps the flag
        /// out of the XML. For example, LunId = 0 sets the flag true and sends lun-id 0, while
        /// LunId = null clears it so the element is left out.
        /// </summary>
        [XmlIgnore()]
        public bool LunIdSpecified;

        [XmlElement("lun-id")]
        public long? LunId {
            get {
                return LunIdField;
            }
            set {
                LunIdField = value;
                LunIdSpecified = value != null;
            }
        }
        
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunMapResult")]
    public class LunMapResult : ApiResult {
        
        private long? LunIdAssignedField;

        [XmlElement("lun-id-assigned")]
        [Required]
        public long? LunIdAssigned {
            get {
                return LunIdAssignedField;
            }
            set {
                LunIdAssignedField = value;
            }
        }
    }
}
