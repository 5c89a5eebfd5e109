/*
 * Maps a storage-bridge power-supply info record to and from XML as three values held in object
 * fields, each set through OntapiUtils.UpdateOntapiValueField with an OntapiType tag. Only the
 * Int64 index list has a Specified flag, updated by the same helper call; the String name and
 * status lists have no such flag, and NcController is excluded from the XML.
 */
namespace DataONTAP.C.Types.StorageBridge {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("storage-bridge-power-supply-info")]
    public class StorageBridgePowerSupplyInfo : NaSerializable {
        
        private object PowerSupplyIndexListField;
        
        [XmlIgnore]
        public bool PowerSupplyIndexListSpecified;
        
        private object PowerSupplyNameListField;
        
        private object PowerSupplyStatusListField;
        
        /// <summary>
        /// Controller and vserver details for the current element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [XmlElement("power-supply-index-list")]
        public object PowerSupplyIndexList {
            get {
                return this.PowerSupplyIndexListField;
            }
            set {
                // Passing both the field and PowerSupplyIndexListSpecified as out arguments means
                // one set updates value and presence together, so they cannot drift apart through
                // this setter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PowerSupplyIndexListField, out this.PowerSupplyIndexListSpecified);
            }
        }
        
        [XmlElement("power-supply-name-list")]
        public object PowerSupplyNameList {
            get {
                return this.PowerSupplyNameListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerSupplyNameListField);
            }
        }
        
        [XmlElement("power-supply-status-list")]
        public object PowerSupplyStatusList {
            get {
                return this.PowerSupplyStatusListField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerSupplyStatusListField);
            }
        }
    }
}
