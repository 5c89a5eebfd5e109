/*
 * Describes one power supply unit as a storage-shelf-power-supply-unit-info element, the item type
 * of StorageShelfInfo.PowerSupplyUnits. Object-typed values go through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String on set and are returned as stored on
 * get. PsuIsEnabled and PsuResetCapable are nullable booleans whose setters keep a public
 * Specified flag matched to their value, and XmlSerializer uses that flag to decide whether to
 * emit them. NcController is declared first but is not serialized.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.StorageShelf {

    [XmlRoot("storage-shelf-power-supply-unit-info")]
    public class StorageShelfPowerSupplyUnitInfo : GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Object-typed fields are written only by their setter's helper call through an out
        /// parameter; their getters do no conversion.
        /// </summary>
        private object PsuCrestFactorField;

        private object PsuFwVersionField;

        private object PsuIdField;

        /// <summary>
        /// Null means no value; assigning through PsuIsEnabled keeps PsuIsEnabledSpecified in step.
        /// </summary>
        private bool? PsuIsEnabledField;

        /// <summary>
        /// XmlSerializer skips psu-is-enabled while this flag is false and sets it to true when it
        /// reads the element; XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PsuIsEnabledSpecified;

        private object PsuLocationField;

        private object PsuOpStatusField;

        private object PsuPartNumberField;

        /// <summary>
        /// Drawn power, power rating and crest factor are all passed as OntapiType.String, so the
        /// caller must convert them before comparing drawn against rated power.
        /// </summary>
        private object PsuPowerDrawnField;

        private object PsuPowerRatingField;

        /// <summary>
        /// Follows the same pattern as PsuIsEnabled, with its own flag.
        /// </summary>
        private bool? PsuResetCapableField;

        [XmlIgnoreAttribute()]
        public bool PsuResetCapableSpecified;

        private object PsuSerialNumberField;

        private object PsuTypeField;

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        [XmlElement("psu-crest-factor")]
        public object PsuCrestFactor {
            get { return this.PsuCrestFactorField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuCrestFactorField); }
        }

        [XmlElement("psu-fw-version")]
        public object PsuFwVersion {
            get { return this.PsuFwVersionField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuFwVersionField); }
        }

        [XmlElement("psu-id")]
        public object PsuId {
            get { return this.PsuIdField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuIdField); }
        }

        [XmlElement("psu-is-enabled")]
        public bool? PsuIsEnabled {
            get { return this.PsuIsEnabledField; }
            set {
                this.PsuIsEnabledField = value;
                // Null clears the flag and drops the element; false sets it, so an explicit false
                // is still written.
                this.PsuIsEnabledSpecified = value != null;
            }
        }

        [XmlElement("psu-location")]
        public object PsuLocation {
            get { return this.PsuLocationField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuLocationField); }
        }

        [XmlElement("psu-op-status")]
        public object PsuOpStatus {
            get { return this.PsuOpStatusField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuOpStatusField); }
        }

        [XmlElement("psu-part-number")]
        public object PsuPartNumber {
            get { return this.PsuPartNumberField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuPartNumberField); }
        }

        [XmlElement("psu-power-drawn")]
        public object PsuPowerDrawn {
            get { return this.PsuPowerDrawnField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuPowerDrawnField); }
        }

        [XmlElement("psu-power-rating")]
        public object PsuPowerRating {
            get { return this.PsuPowerRatingField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuPowerRatingField); }
        }

        [XmlElement("psu-reset-capable")]
        public bool? PsuResetCapable {
            get { return this.PsuResetCapableField; }
            set {
                this.PsuResetCapableField = value;
                // A value set directly on the Specified field is overwritten by the next
                // assignment to this property.
                this.PsuResetCapableSpecified = value != null;
            }
        }

        [XmlElement("psu-serial-number")]
        public object PsuSerialNumber {
            get { return this.PsuSerialNumberField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuSerialNumberField); }
        }

        [XmlElement("psu-type")]
        public object PsuType {
            get { return this.PsuTypeField; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PsuTypeField); }
        }
    }
}
