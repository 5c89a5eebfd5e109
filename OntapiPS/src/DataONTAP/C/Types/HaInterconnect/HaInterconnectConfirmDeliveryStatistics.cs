/*
 * Carries confirm-delivery polling and sleep statistics for one node as an XmlSerializer element.
 * Each numeric setter passes its input to OntapiUtils.UpdateOntapiValueField with a Decimal or
 * Int64 tag and, in the same call, sets the matching public Specified flag that decides whether
 * XmlSerializer writes the element. The CfdSleepMax, CfdSleepMin and PollInterval setters then
 * convert the same input with OntapiUtils.ConvertSecondsToTimeSpan into a nullable TimeSpan field.
 * Those TimeSpan fields change only when the property setter runs, and that includes
 * deserialization.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.HaInterconnect {
    [XmlRoot("ha-interconnect-confirm-delivery-statistics")]
    public class HaInterconnectConfirmDeliveryStatistics : NaSerializable {
        private object CfdAvgPollField;
        [XmlIgnore]
        public bool CfdAvgPollSpecified;
        private object CfdMaxPollField;
        [XmlIgnore]
        public bool CfdMaxPollSpecified;
        private object CfdMinPollField;
        [XmlIgnore]
        public bool CfdMinPollSpecified;
        private object CfdRunCountField;
        [XmlIgnore]
        public bool CfdRunCountSpecified;
        private object CfdSleepAvgField;
        [XmlIgnore]
        public bool CfdSleepAvgSpecified;
        private object CfdSleepCountField;
        [XmlIgnore]
        public bool CfdSleepCountSpecified;
        private object CfdSleepMaxField;
        [XmlIgnore]
        public bool CfdSleepMaxSpecified;
        /// <summary>
        /// Only the CfdSleepMax setter updates this field, and assigning the field directly does
        /// not touch CfdSleepMax. Keep writes going through the property so the two stay in step.
        /// </summary>
        public TimeSpan? CfdSleepMaxTS;
        private object CfdSleepMinField;
        [XmlIgnore]
        public bool CfdSleepMinSpecified;
        /// <summary>
        /// Same rule as CfdSleepMaxTS; only the CfdSleepMin setter updates this field.
        /// </summary>
        public TimeSpan? CfdSleepMinTS;
        private object NodeNameField;
        private object PollIntervalField;
        [XmlIgnore]
        public bool PollIntervalSpecified;
        /// <summary>
        /// The PollInterval setter updates this field. That setter stores its raw value with an
        /// Int64 tag, while the cfd values use Decimal.
        /// </summary>
        public TimeSpan? PollIntervalTS;

        [XmlElement("cfd-avg-poll")]
        public object CfdAvgPoll
        {
            get
            {
                return this.CfdAvgPollField;
            }
            set
            {
                // The Decimal tag is the only statement of this element's expected type. The
                // object-typed property itself accepts any value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdAvgPollField, out this.CfdAvgPollSpecified);
            }
        }

        [XmlElement("cfd-max-poll")]
        public object CfdMaxPoll
        {
            get
            {
                return this.CfdMaxPollField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdMaxPollField, out this.CfdMaxPollSpecified);
            }
        }

        [XmlElement("cfd-min-poll")]
        public object CfdMinPoll
        {
            get
            {
                return this.CfdMinPollField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdMinPollField, out this.CfdMinPollSpecified);
            }
        }

        [XmlElement("cfd-run-count")]
        public object CfdRunCount
        {
            get
            {
                return this.CfdRunCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdRunCountField, out this.CfdRunCountSpecified);
            }
        }

        [XmlElement("cfd-sleep-avg")]
        public object CfdSleepAvg
        {
            get
            {
                return this.CfdSleepAvgField;
            }
            set
            {
                // CfdSleepAvg has no TimeSpan companion, unlike CfdSleepMax and CfdSleepMin, so
                // its value is available only in raw form.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdSleepAvgField, out this.CfdSleepAvgSpecified);
            }
        }

        [XmlElement("cfd-sleep-count")]
        public object CfdSleepCount
        {
            get
            {
                return this.CfdSleepCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdSleepCountField, out this.CfdSleepCountSpecified);
            }
        }

        [XmlElement("cfd-sleep-max")]
        public object CfdSleepMax
        {
            get
            {
                return this.CfdSleepMaxField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdSleepMaxField, out this.CfdSleepMaxSpecified);
                // This runs after the field update and converts the raw input rather than the
                // stored field. The TimeSpan therefore comes from exactly what was assigned,
                // whatever the helper stored.
                this.CfdSleepMaxTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        [XmlElement("cfd-sleep-min")]
        public object CfdSleepMin
        {
            get
            {
                return this.CfdSleepMinField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CfdSleepMinField, out this.CfdSleepMinSpecified);
                // Same order as CfdSleepMax: store the value, then derive CfdSleepMinTS from the
                // raw input.
                this.CfdSleepMinTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                // NodeName has no Specified flag. Because it is a reference-typed member,
                // XmlSerializer omits it from the XML when it is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("poll-interval")]
        public object PollInterval
        {
            get
            {
                return this.PollIntervalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PollIntervalField, out this.PollIntervalSpecified);
                // PollIntervalTS is recomputed on every set, so assigning null here also passes
                // null into ConvertSecondsToTimeSpan.
                this.PollIntervalTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
    }
}
