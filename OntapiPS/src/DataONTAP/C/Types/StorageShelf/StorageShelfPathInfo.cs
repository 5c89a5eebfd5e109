/*
 * Describes one path to a shelf as a storage-shelf-path-info element, the item type of
 * StorageShelfInfo.Paths. All of its data members are object-typed, and each setter passes the
 * value to OntapiUtils.UpdateOntapiValueField with OntapiType.String, which writes the backing
 * field through an out parameter. There are no presence flags here, so whether an element is
 * written depends only on whether its value is null. NcController is excluded from serialization.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.StorageShelf {

    /// <summary>
    /// Inside storage-shelf-info the item name comes from the Paths array attribute; this root name
    /// is used only when a path is serialized by itself.
    /// </summary>
    [XmlRoot("storage-shelf-path-info")]
    public class StorageShelfPathInfo : GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// controller and controller-uuid are distinct elements with separate fields; setting one
        /// does not fill the other.
        /// </summary>
        private object ControllerField;

        private object ControllerUuidField;

        private object InitiatorField;

        private object InitiatorSideSwitchPortField;

        private object InitiatorWwpnField;

        /// <summary>
        /// Throughput and operation counts are passed as OntapiType.String like the text fields, so
        /// callers should convert them before doing arithmetic.
        /// </summary>
        private object IoKbpsField;

        private object IopsField;

        private object PortSpeedField;

        private object TargetPortField;

        private object TargetSideSwitchPortField;

        private object TpgnField;

        [XmlElement("controller")]
        public object Controller {
            get { return this.ControllerField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ControllerField); }
        }

        [XmlElement("controller-uuid")]
        public object ControllerUuid {
            get { return this.ControllerUuidField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ControllerUuidField); }
        }

        [XmlElement("initiator")]
        public object Initiator {
            get { return this.InitiatorField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorField); }
        }

        [XmlElement("initiator-side-switch-port")]
        public object InitiatorSideSwitchPort {
            get { return this.InitiatorSideSwitchPortField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorSideSwitchPortField); }
        }

        [XmlElement("initiator-wwpn")]
        public object InitiatorWwpn {
            get { return this.InitiatorWwpnField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitiatorWwpnField); }
        }

        [XmlElement("io-kbps")]
        public object IoKbps {
            get { return this.IoKbpsField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IoKbpsField); }
        }

        [XmlElement("iops")]
        public object Iops {
            get { return this.IopsField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IopsField); }
        }

        /// <summary>
        /// Declared among the data members but ignored by XmlSerializer, so it adds nothing to the
        /// element order in the output.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("port-speed")]
        public object PortSpeed {
            get { return this.PortSpeedField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PortSpeedField); }
        }

        [XmlElement("target-port")]
        public object TargetPort {
            get { return this.TargetPortField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TargetPortField); }
        }

        [XmlElement("target-side-switch-port")]
        public object TargetSideSwitchPort {
            get { return this.TargetSideSwitchPortField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TargetSideSwitchPortField); }
        }

        [XmlElement("tpgn")]
        public object Tpgn {
            get { return this.TpgnField; }
            // Like every other setter here, the helper must assign TpgnField before returning
            // normally, because it is an out argument.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TpgnField); }
        }
    }
}
