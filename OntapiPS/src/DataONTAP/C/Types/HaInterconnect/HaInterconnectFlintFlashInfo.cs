/*
 * Maps the ha-interconnect-flint-flash-info element to an object whose properties match its child
 * elements one for one. Every setter goes through OntapiUtils.UpdateOntapiValueField, tagging
 * fifteen elements as String and two, device-id and invariant-sector-version, as Int64. Only those
 * two carry a Specified flag, which the same call sets and XmlSerializer reads before it writes
 * the element. Getters return the stored field without conversion, and NcController stays out of
 * the XML.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-flint-flash-info")]
    public class HaInterconnectFlintFlashInfo : NaSerializable {
        private object BoardIdField;
        private object ChipRevisionField;
        private object DeviceIdField;

        /// <summary>
        /// The DeviceId setter writes this flag in the same call as DeviceIdField. It is a public
        /// field, so setting it to false by hand hides device-id from the XML while the value
        /// stays.
        /// </summary>
        [XmlIgnore]
        public bool DeviceIdSpecified;
        private object FwVersionField;
        private object HwAccessKeyField;
        private object ImageTypeField;
        private object InvariantSectorVersionField;

        /// <summary>
        /// Same pairing for invariant-sector-version. The two flags are independent, so either
        /// numeric element can be present without the other.
        /// </summary>
        [XmlIgnore]
        public bool InvariantSectorVersionSpecified;
        private object NodeGuidField;
        private object NodeNameField;
        private object ParameterSetIdField;
        private object Port1GuidField;
        private object Port1MacField;
        private object Port2GuidField;
        private object Port2MacField;
        private object ProductVersionField;
        private object SysImageGuidField;
        private object VendorSpecificDataField;

        /// <summary>
        /// String elements have no Specified flag, and XmlSerializer skips them when the stored
        /// field is null. Whether assigning null leaves a null field depends on
        /// UpdateOntapiValueField.
        /// </summary>
        [XmlElement("board-id")]
        public object BoardId
        {
            get
            {
                return this.BoardIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BoardIdField);
            }
        }

        [XmlElement("chip-revision")]
        public object ChipRevision
        {
            get
            {
                return this.ChipRevisionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChipRevisionField);
            }
        }

        [XmlElement("device-id")]
        public object DeviceId
        {
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                // The Int64 overload outputs both the value and its flag, which is why this
                // setter, unlike the string ones, needs no separate flag update.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DeviceIdField, out this.DeviceIdSpecified);
            }
        }

        [XmlElement("fw-version")]
        public object FwVersion
        {
            get
            {
                return this.FwVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FwVersionField);
            }
        }

        [XmlElement("hw-access-key")]
        public object HwAccessKey
        {
            get
            {
                return this.HwAccessKeyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HwAccessKeyField);
            }
        }

        [XmlElement("image-type")]
        public object ImageType
        {
            get
            {
                return this.ImageTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ImageTypeField);
            }
        }

        /// <summary>
        /// Tagged Int64 like device-id, so this setter writes InvariantSectorVersionSpecified
        /// alongside the value.
        /// </summary>
        [XmlElement("invariant-sector-version")]
        public object InvariantSectorVersion
        {
            get
            {
                return this.InvariantSectorVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InvariantSectorVersionField, out this.InvariantSectorVersionSpecified);
            }
        }

        /// <summary>
        /// XmlIgnore means this property is never read from or written to the element, so a
        /// deserialized instance holds null here until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("node-guid")]
        public object NodeGuid
        {
            get
            {
                return this.NodeGuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeGuidField);
            }
        }

        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("parameter-set-id")]
        public object ParameterSetId
        {
            get
            {
                return this.ParameterSetIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParameterSetIdField);
            }
        }

        /// <summary>
        /// Port1 and Port2 each have a GUID and a MAC element, making four independent string
        /// fields. Nothing ties a port's GUID to its MAC, so a pair can be partly filled.
        /// </summary>
        [XmlElement("port1-guid")]
        public object Port1Guid
        {
            get
            {
                return this.Port1GuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Port1GuidField);
            }
        }

        [XmlElement("port1-mac")]
        public object Port1Mac
        {
            get
            {
                return this.Port1MacField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Port1MacField);
            }
        }

        [XmlElement("port2-guid")]
        public object Port2Guid
        {
            get
            {
                return this.Port2GuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Port2GuidField);
            }
        }

        [XmlElement("port2-mac")]
        public object Port2Mac
        {
            get
            {
                return this.Port2MacField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Port2MacField);
            }
        }

        /// <summary>
        /// ProductVersion, FwVersion and InvariantSectorVersion are separate elements. Only
        /// InvariantSectorVersion is numeric and flagged.
        /// </summary>
        [XmlElement("product-version")]
        public object ProductVersion
        {
            get
            {
                return this.ProductVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ProductVersionField);
            }
        }

        [XmlElement("sys-image-guid")]
        public object SysImageGuid
        {
            get
            {
                return this.SysImageGuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SysImageGuidField);
            }
        }

        /// <summary>
        /// Last of the string elements. As with the rest, any value can be assigned to the object
        /// property, and the String tag tells the helper what the element should hold.
        /// </summary>
        [XmlElement("vendor-specific-data")]
        public object VendorSpecificData
        {
            get
            {
                return this.VendorSpecificDataField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VendorSpecificDataField);
            }
        }
    }
}
