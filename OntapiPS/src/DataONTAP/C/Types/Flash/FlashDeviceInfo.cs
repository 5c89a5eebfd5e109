/*
 * Holds one flash device record as an XML-serializable object rooted at flash-device-info, with
 * each property bound to one child element. Every schema property is typed object, and its setter
 * passes the incoming value and an OntapiType tag (String, Int64 or Decimal) to
 * OntapiUtils.UpdateOntapiValueField, which writes the private backing field through an out
 * parameter. The numeric properties also pass their public XxxSpecified flag as a second out
 * parameter; XmlSerializer reads that flag to decide whether to write the element. String
 * properties have no flag and are left out when their field is null. NcController is XmlIgnore and
 * never reaches the XML.
 */
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Flash {
    using System = global::System;
    // TYPE

    /// <remarks/>
    [XmlRoot("flash-device-info")]
    public class FlashDeviceInfo: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private object AverageEraseCycleCountField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("average-erase-cycle-count")]
        public object AverageEraseCycleCount {
            get {
                // Returns the stored object unchanged, so a caller gets whatever form the helper
                // stored and must check its runtime type before treating it as a number.
                return this.AverageEraseCycleCountField;
            }
            set {
                // Decimal tag with a Specified flag. Both the field and
                // AverageEraseCycleCountSpecified are out arguments, so every call that returns
                // normally overwrites both of them. A later assignment therefore replaces the flag
                // too, and the flag cannot keep a value left over from an earlier set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out AverageEraseCycleCountField, out AverageEraseCycleCountSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool AverageEraseCycleCountSpecified;


        /// <remarks/>
        private object CapacityField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("capacity")]
        public object Capacity {
            get {
                return this.CapacityField;
            }
            set {
                // Int64 tag with a Specified flag. LastChangeTime, PercentOnline, SlotNumber and
                // SubslotNumber follow the same pattern, while ServiceTime uses Decimal like
                // AverageEraseCycleCount.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out CapacityField, out CapacitySpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool CapacitySpecified;


        /// <remarks/>
        private object FirmwareRevisionField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
        public object FirmwareRevision {
            get {
                return this.FirmwareRevisionField;
            }
            set {
                // String tag, using the overload with no Specified argument. Whether
                // firmware-revision is written depends only on the field being non-null, because
                // there is no flag for XmlSerializer to check.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out FirmwareRevisionField);
            }
        }


        /// <remarks/>
        private object HardwareRevisionField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hardware-revision")]
        public object HardwareRevision {
            get {
                return this.HardwareRevisionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out HardwareRevisionField);
            }
        }


        /// <remarks/>
        private object LastChangeTimeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("last-change-time")]
        public object LastChangeTime {
            get {
                return this.LastChangeTimeField;
            }
            set {
                // The Specified flag is a public field, so code outside this setter can change it.
                // If it is set to false after a value was assigned, XmlSerializer skips
                // last-change-time even though the field still holds the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LastChangeTimeField, out LastChangeTimeSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool LastChangeTimeSpecified;


        /// <remarks/>
        private object ModelNameField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("model-name")]
        public object ModelName {
            get {
                return this.ModelNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ModelNameField);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object NodeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // Node is a plain String member. The XML carries it as its own node element, apart
                // from the numeric slot fields.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }


        /// <remarks/>
        private object PartNumberField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("part-number")]
        public object PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PartNumberField);
            }
        }


        /// <remarks/>
        private object PercentOnlineField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("percent-online")]
        public object PercentOnline {
            get {
                return this.PercentOnlineField;
            }
            set {
                // PercentOnline uses the same Int64 path as Capacity, with its own flag. Setting
                // it has no effect on any other property.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out PercentOnlineField, out PercentOnlineSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool PercentOnlineSpecified;


        /// <remarks/>
        private object SerialNumberField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public object SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SerialNumberField);
            }
        }


        /// <remarks/>
        private object ServiceTimeField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("service-time")]
        public object ServiceTime {
            get {
                return this.ServiceTimeField;
            }
            set {
                // Decimal tag with a flag, the same path as AverageEraseCycleCount.
                // ServiceTimeSpecified is rewritten on each assignment through the out argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out ServiceTimeField, out ServiceTimeSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool ServiceTimeSpecified;


        /// <remarks/>
        private object SlotNumberField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("slot-number")]
        public object SlotNumber {
            get {
                return this.SlotNumberField;
            }
            set {
                // SlotNumber and SlotString are separate elements with separate storage. Setting
                // the Int64 SlotNumber changes neither SlotString nor any flag but
                // SlotNumberSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SlotNumberField, out SlotNumberSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool SlotNumberSpecified;


        /// <remarks/>
        private object SlotStringField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("slot-string")]
        public object SlotString {
            get {
                return this.SlotStringField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SlotStringField);
            }
        }


        /// <remarks/>
        private object StatusField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StatusField);
            }
        }


        /// <remarks/>
        private object SubslotNumberField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subslot-number")]
        public object SubslotNumber {
            get {
                return this.SubslotNumberField;
            }
            set {
                // SubslotNumber has its own Int64 field and flag, apart from SlotNumber. The two
                // are sent or omitted independently.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SubslotNumberField, out SubslotNumberSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public bool SubslotNumberSpecified;


        /// <remarks/>
        private object ThresholdProfileField;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("threshold-profile")]
        public object ThresholdProfile {
            get {
                return this.ThresholdProfileField;
            }
            set {
                // threshold-profile is stored here as a String-tagged value with no Specified
                // flag, not as a nested FlashThresholdProfile object.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ThresholdProfileField);
            }
        }
    }
}
