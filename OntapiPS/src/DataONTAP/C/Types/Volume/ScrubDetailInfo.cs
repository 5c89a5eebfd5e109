/*
 * Reports scrub progress for one RAID group from a scrub-detail-info element: whether the scrub is
 * suspended, how far it has got and when it last ran. The last-scrub timestamp is kept twice, once
 * as the raw value and once as a DateTime? that is recomputed every time the raw value is set.
 */
using System;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("scrub-detail-info")]
    public class ScrubDetailInfo : NaSerializable {
        private bool? IsSuspendedField;
        private object LastScrubTimestampField;
        /// <summary>
        /// Each Specified flag is assigned by its matching setter through the helper's second out
        /// argument. XmlSerializer reads the flag to decide whether to write the optional element.
        /// </summary>
        [XmlIgnore]
        public bool LastScrubTimestampSpecified;
        private object PercentageCompleteField;
        [XmlIgnore]
        public bool PercentageCompleteSpecified;
        private object RaidGroupField;
    
        [XmlElement("is-suspended")]
        [Required]
        public bool? IsSuspended {
            get {
                return this.IsSuspendedField;
            }
            set {
                this.IsSuspendedField = value;
            }
        }
        
        [XmlElement("last-scrub-timestamp")]
        public object LastScrubTimestamp {
            get {
                return this.LastScrubTimestampField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.LastScrubTimestampField
                    , out this.LastScrubTimestampSpecified
                );
                // Must come after the update above, because it converts LastScrubTimestampField as
                // just stored rather than the raw incoming value.
                LastScrubTimestampDT = OntapiUtils.ConvertUnixTimeToDateTime(this.LastScrubTimestampField, true);
            }
        }
        /// <summary>
        /// Has its own public setter, so assigning it directly changes neither LastScrubTimestamp
        /// nor its Specified flag. XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore]
        public DateTime? LastScrubTimestampDT { get; set; }
        
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [XmlElement("percentage-complete")]
        public object PercentageComplete {
            get {
                return this.PercentageCompleteField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.PercentageCompleteField
                    , out this.PercentageCompleteSpecified
                );
            }
        }
        
        [XmlElement("raid-group")]
        [Required]
        public object RaidGroup {
            get {
                return this.RaidGroupField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.RaidGroupField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
