/*
 * Describes one SAS port as a storage-shelf-sas-port-info element, the item type of
 * StorageShelfInfo.SasPorts. All eight data values are object-typed, and each setter passes its
 * value to OntapiUtils.UpdateOntapiValueField with OntapiType.String, which writes the backing
 * field through an out parameter. There are no nullable booleans, so an element is written only
 * when its value is not null.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.StorageShelf {
    
    /// <summary>
    /// Used as the element name only for a port serialized on its own; nested ports take their name
    /// from the SasPorts array item attribute.
    /// </summary>
    [XmlRoot("storage-shelf-sas-port-info")]
    public class StorageShelfSasPortInfo : GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Negotiated speed and port speed are separate fields, and nothing here derives one from
        /// the other.
        /// </summary>
        private object SasNegotiatedPortSpeedField;

        private object SasPortIdField;

        private object SasPortModuleIdField;

        private object SasPortOpStatusField;

        private object SasPortPowerStatusField;

        private object SasPortSpeedField;

        private object SasPortTypeField;

        private object SasPortWwpnField;

        /// <summary>
        /// Ignored by XmlSerializer, so it is null after deserialization unless something assigns
        /// it.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("sas-negotiated-port-speed")]
        public object SasNegotiatedPortSpeed {
            get { return this.SasNegotiatedPortSpeedField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasNegotiatedPortSpeedField); }
        }

        [XmlElement("sas-port-id")]
        public object SasPortId {
            get { return this.SasPortIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortIdField); }
        }

        [XmlElement("sas-port-module-id")]
        public object SasPortModuleId {
            get { return this.SasPortModuleIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortModuleIdField); }
        }

        [XmlElement("sas-port-op-status")]
        public object SasPortOpStatus {
            get { return this.SasPortOpStatusField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortOpStatusField); }
        }

        [XmlElement("sas-port-power-status")]
        public object SasPortPowerStatus {
            get { return this.SasPortPowerStatusField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortPowerStatusField); }
        }

        [XmlElement("sas-port-speed")]
        public object SasPortSpeed {
            get { return this.SasPortSpeedField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortSpeedField); }
        }

        [XmlElement("sas-port-type")]
        public object SasPortType {
            get { return this.SasPortTypeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortTypeField); }
        }

        [XmlElement("sas-port-wwpn")]
        public object SasPortWwpn {
            get { return this.SasPortWwpnField; }
            // Like each setter here, the helper must assign the field before returning normally
            // because it is an out argument; the old value is not read.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SasPortWwpnField); }
        }
    }
}
