/*
 * Holds scrub details for one raid group: a suspended flag, a last timestamp, a completion
 * percentage and the group name. The two optional values are set through a helper overload that
 * also updates their Specified flags, so the serializer writes last-scrub-timestamp and
 * percentage-complete only while those flags are true. The suspended flag and the raid group name
 * are required and have no such flag.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    /// <summary>
    /// Maps scrub-detail-info; the timestamp and percentage are optional and each has a Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("scrub-detail-info")]
    public class ScrubDetailInfo : NaSerializable {
        private bool? IsSuspendedField;
        
        private object LastScrubTimestampField;

        /// <summary>
        /// Governs whether last-scrub-timestamp is written; its setter keeps this flag current.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastScrubTimestampSpecified;
        
        private object PercentageCompleteField;

        /// <summary>
        /// Tells the serializer whether percentage-complete is written. The PercentageComplete
        /// setter updates it together with the value, so assign the property rather than the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool PercentageCompleteSpecified;
        
        private object RaidGroupField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// A plain nullable bool, assigned directly with no conversion helper, so a null assigned
        /// here stays null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("is-suspended")]
        public bool? IsSuspended {
            get {
                return this.IsSuspendedField;
            }
            set {
                this.IsSuspendedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("last-scrub-timestamp")]
        public object LastScrubTimestamp {
            get {
                return this.LastScrubTimestampField;
            }
            set {
                // The timestamp is stored as an Int32 value, and the Specified flag is updated
                // alongside it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, 
                    out this.LastScrubTimestampField, out this.LastScrubTimestampSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("percentage-complete")]
        public object PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                // Sets the value together with PercentageCompleteSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, 
                    out this.PercentageCompleteField, out this.PercentageCompleteSpecified);
            }
        }
        
        /// <summary>
        /// A required string, converted like the other name fields; it names the raid group these
        /// scrub details belong to.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raid-group")]
        [GaldaLor.Ontapi.Validate.Required]
        public object RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RaidGroupField);
            }
        }
    }
}
