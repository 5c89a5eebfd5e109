/*
 * Maps a flash-device-info element to one object describing a flash device: capacity, wear,
 * firmware, model, identity, slot, status and threshold profile. Three setters transform what they
 * receive. Capacity scales the incoming number by 1073741824. LastChangeTime also fills
 * LastChangeTimeDT through OntapiUtils.ConvertUnixTimeToDateTime. ServiceTime also fills
 * ServiceTimeTS through OntapiUtils.ConvertHoursToTimeSpan. Every other member stores its value
 * unchanged.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using GaldaLor.Ontapi;

namespace DataONTAP.Types.Flash {
    using System = global::System;
    [XmlRoot("flash-device-info")]
    public class FlashDeviceInfo : NaSerializable {
        [XmlElement("average-erase-cycle-count")]
        [Required()]
        [Range(0.0, 9223372036854775807.0)]
        public System.Nullable<decimal> AverageEraseCycleCount {
            get => this.AverageEraseCycleCountField;
            set => this.AverageEraseCycleCountField = value;
        }

        private System.Nullable<decimal> AverageEraseCycleCountField;

        [XmlElement("capacity")]
        [Required()]
        public System.Nullable<long> Capacity {
            get => this.CapacityField;
            set {
                // Multiplies by 2^30, so an incoming 2 is stored and later returned as 2147483648,
                // while null stays null. Anything above 8589934591 is past long's range once
                // scaled. Because the getter returns the scaled figure, assign only unscaled
                // numbers, or they are scaled again.
                this.CapacityField = value == null ? null : (long)value * 1073741824L;
            }
        }

        private System.Nullable<long> CapacityField;

        [XmlElement("firmware-revision")]
        [Required()]
        public string FirmwareRevision {
            get => this.FirmwareRevisionField;
            set => this.FirmwareRevisionField = value;
        }

        private string FirmwareRevisionField;

        [XmlElement("last-change-time")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> LastChangeTime {
            get => this.LastChangeTimeField;
            set {
                this.LastChangeTimeField = value;
                // LastChangeTimeDT is recomputed from the new value on every assignment, null
                // included.
                this.LastChangeTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value == null ? null : value, true);
            }
        }

        /// <summary>
        /// It has a public setter, so callers can overwrite it separately, after which it no longer
        /// matches LastChangeTime.
        /// </summary>
        public System.Nullable<System.DateTime> LastChangeTimeDT { get; set; }

        private System.Nullable<int> LastChangeTimeField;

        [XmlElement("model-name")]
        [Required()]
        public string ModelName {
            get => this.ModelNameField;
            set => this.ModelNameField = value;
        }

        private string ModelNameField;

        [XmlElement("part-number")]
        [Required()]
        public string PartNumber {
            get => this.PartNumberField;
            set => this.PartNumberField = value;
        }

        private string PartNumberField;

        [XmlElement("percent-online")]
        [Required()]
        [Range(0, 100)]
        public System.Nullable<int> PercentOnline {
            get => this.PercentOnlineField;
            set => this.PercentOnlineField = value;
        }

        private System.Nullable<int> PercentOnlineField;

        [XmlElement("serial-number")]
        [Required()]
        public string SerialNumber {
            get => this.SerialNumberField;
            set => this.SerialNumberField = value;
        }

        private string SerialNumberField;

        [XmlElement("service-time")]
        [Required()]
        [Range(0, 2147483647)]
        public System.Nullable<int> ServiceTime {
            get => this.ServiceTimeField;
            set {
                this.ServiceTimeField = value;
                // ServiceTimeTS is rebuilt from the new value on each set. It has a public setter
                // too, so it can drift the same way LastChangeTimeDT can.
                this.ServiceTimeTS = OntapiUtils.ConvertHoursToTimeSpan(value == null ? null : value);
            }
        }

        public System.Nullable<System.TimeSpan> ServiceTimeTS { get; set; }

        private System.Nullable<int> ServiceTimeField;

        /// <summary>
        /// The declared slot range starts at 1, so 0 lies outside it.
        /// </summary>
        [XmlElement("slot-number")]
        [Required()]
        [Range(1, 255)]
        public System.Nullable<int> SlotNumber {
            get => this.SlotNumberField;
            set => this.SlotNumberField = value;
        }

        private System.Nullable<int> SlotNumberField;

        [XmlElement("status")]
        [Required()]
        public string Status {
            get => this.StatusField;
            set => this.StatusField = value;
        }

        private string StatusField;

        [XmlElement("threshold-profile")]
        [Required()]
        public string ThresholdProfile {
            get => this.ThresholdProfileField;
            set => this.ThresholdProfileField = value;
        }

        private string ThresholdProfileField;
    }
}
