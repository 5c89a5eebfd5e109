using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Flash {
    using System = global::System;
    // TYPE

    /// <summary>
    /// A class containing all the elements that will be sent in a Ontapi request using the following service: "flash-threshold".
    /// </summary>
    [XmlRoot("flash-threshold")]
    public class FlashThreshold: GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Displays a threshold by its domain alone, so two thresholds with the same domain print
        /// the same text. Domain must be assigned first, because it is dereferenced without a null
        /// check.
        /// </summary>
        public override string ToString()
        {
            return Domain.ToString();
        }

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private object ActionField;


        /// <summary>Corresponds to the $ACTION element of the API.</summary>
        [System.Xml.Serialization.XmlElementAttribute("action")]
        [Required]
        public object Action {
            get {
                return this.ActionField;
            }
            set {
                // Action, Domain, ThresholdUnits and TimeSlice are all string-tagged.
                // ThresholdValue is the only numeric member.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ActionField);
            }
        }


        /// <remarks/>
        private object DomainField;


        /// <summary>Corresponds to the $DOMAIN element of the API.</summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [Required]
        public object Domain {
            get {
                return this.DomainField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DomainField);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }


        /// <remarks/>
        private object ThresholdUnitsField;


        /// <summary>Corresponds to the $THRESHOLD_UNITS element of the API.</summary>
        [System.Xml.Serialization.XmlElementAttribute("threshold-units")]
        [Required]
        public object ThresholdUnits {
            get {
                return this.ThresholdUnitsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ThresholdUnitsField);
            }
        }


        /// <remarks/>
        private object ThresholdValueField;


        /// <summary>Corresponds to the $THRESHOLD_VALUE element of the API.</summary>
        [System.Xml.Serialization.XmlElementAttribute("threshold-value")]
        [Required]
        public object ThresholdValue {
            get {
                return this.ThresholdValueField;
            }
            set {
                // This is the only Int32 member. None of the five members has a Specified flag, so
                // each one's presence depends only on its stored field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out ThresholdValueField);
            }
        }


        /// <remarks/>
        private object TimeSliceField;


        /// <summary>Corresponds to the $TIME_SLICE element of the API.</summary>
        [System.Xml.Serialization.XmlElementAttribute("time-slice")]
        [Required]
        public object TimeSlice {
            get {
                return this.TimeSliceField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TimeSliceField);
            }
        }
    }
}
