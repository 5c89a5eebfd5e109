/*
 * Maps a flash-threshold element: an action, a domain, a metric name exposed as ThresholdUnits, a
 * numeric value and an optional time slice. ThresholdValueTS is computed only inside the TimeSlice
 * setter, from whatever ThresholdValue holds at that moment. So ThresholdValue must be assigned
 * before TimeSlice for the TimeSpan to match.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Flash {
    using System = global::System;
    [XmlRoot("flash-threshold")]
    public class FlashThreshold : NaSerializable {
        [XmlElement("action")]
        [Required()]
        public string Action {
            get => this.ActionField;
            set => this.ActionField = value;
        }

        private string ActionField;

        [XmlElement("domain")]
        [Required()]
        public string Domain {
            get => this.DomainField;
            set => this.DomainField = value;
        }

        private string DomainField;

        /// <summary>
        /// The XML element is metric, although the property is named ThresholdUnits.
        /// </summary>
        [XmlElement("metric")]
        [Required()]
        public string ThresholdUnits {
            get => this.ThresholdUnitsField;
            set => this.ThresholdUnitsField = value;
        }

        private string ThresholdUnitsField;

        [XmlElement("value")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> ThresholdValue {
            // Changing ThresholdValue later does not touch ThresholdValueTS; assign TimeSlice
            // again to refresh it.
            get => this.ThresholdValueField;
            set => this.ThresholdValueField = value;
        }

        public System.Nullable<System.TimeSpan> ThresholdValueTS { get; set; }

        private System.Nullable<int> ThresholdValueField;

        [XmlElement("time-slice")]
        public string TimeSlice {
            get => this.TimeSliceField;
            set {
                this.TimeSliceField = value;
                // Matching is exact and case-sensitive. For any other string, null included,
                // ThresholdValueTS keeps what it held before. Example: with ThresholdValue 5 and
                // TimeSlice "minutes", 5 goes through ConvertMinutesToTimeSpan.
                if (
                "hours".Equals(value)){
                    this.ThresholdValueTS = OntapiUtils.ConvertHoursToTimeSpan(ThresholdValue == null ? null : ThresholdValue);
                } else if (
                "minutes".Equals(value)){
                    this.ThresholdValueTS = OntapiUtils.ConvertMinutesToTimeSpan(ThresholdValue == null ? null : ThresholdValue);
                } else if (
                "seconds".Equals(value)){
                    this.ThresholdValueTS = OntapiUtils.ConvertSecondsToTimeSpan(ThresholdValue == null ? null : ThresholdValue);
                }
            }
        }

        private string TimeSliceField;
    }
}
