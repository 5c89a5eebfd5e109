/*
 * Maps the "portset-info" XML element: a named port set with its vserver, type and port total,
 * plus name lists of initiator groups and ports. The scalar properties go through the OntapiUtils
 * helper with a type tag. The two string arrays are stored as given, with no copy or check.
 * ToString yields the port set name when one is set.
 */
namespace DataONTAP.C.Types.Portset {
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("portset-info")]
    public class PortsetInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string[] InitiatorGroupInfoField;
        
        private object PortsetNameField;
        
        private string[] PortsetPortInfoField;
        
        private object PortsetPortTotalField;
        
        private object PortsetTypeField;
        
        private object VserverField;
        
        /// <summary>
        /// If PortsetName is non-null, returns the name's own ToString; otherwise returns the base
        /// class's ToString. Example: a stored name "ps1" prints as "ps1".
        /// </summary>
        public override string ToString() {
            if ((this.PortsetName == null)) {
                return base.ToString();
            }
            return this.PortsetName.ToString();
        }
        
        /// <summary>
        /// Serialized as one initiator-group-info wrapper with an initiator-group-name child for
        /// each entry. A null array leaves the wrapper out, while an empty array writes an empty
        /// wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("initiator-group-info")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("initiator-group-name")]
        public string[] InitiatorGroupInfo {
            get {
                return this.InitiatorGroupInfoField;
            }
            set {
                // The caller's array is kept by reference, so later changes to its elements show
                // through this property.
                this.InitiatorGroupInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("portset-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public object PortsetName {
            get {
                return this.PortsetNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.PortsetNameField);
            }
        }
        
        /// <summary>
        /// Written as a portset-port-info wrapper with one portset-port-name child per entry. Null
        /// and empty arrays behave as for InitiatorGroupInfo.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("portset-port-info")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("portset-port-name")]
        public string[] PortsetPortInfo {
            get {
                return this.PortsetPortInfoField;
            }
            set {
                this.PortsetPortInfoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("portset-port-total")]
        [GaldaLor.Ontapi.Validate.Required]
        public object PortsetPortTotal {
            get {
                return this.PortsetPortTotalField;
            }
            set {
                // Tagged Int32 rather than Int64 and passes no Specified flag. Nothing here keeps
                // the total equal to the length of PortsetPortInfo.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, (value), out this.PortsetPortTotalField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("portset-type")]
        [GaldaLor.Ontapi.Validate.Required]
        public object PortsetType {
            get {
                return this.PortsetTypeField;
            }
            set {
                // The type is kept as a string. No set of allowed values is checked in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.PortsetTypeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, (value), out this.VserverField);
            }
        }
    }
}
