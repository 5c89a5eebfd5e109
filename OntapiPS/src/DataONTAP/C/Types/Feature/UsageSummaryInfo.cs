/*
 * Maps the usage-summary-info XML element onto loosely typed properties that XmlSerializer reads
 * and writes by element name. Every setter hands the incoming value and a type tag to
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out parameter.
 * For the four week counters, the same call also writes the matching Specified flag. Setting
 * LastUsedTime also refreshes a cached DateTime view, so that view depends on the raw value being
 * stored first.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Feature
{
    using System = global::System;
    /// <remarks />
    [XmlRoot("usage-summary-info")]
    public class UsageSummaryInfo : NaSerializable
    {
        /// <summary>
        /// Cached date form of LastUsedTimeField. Nothing but the LastUsedTime setter assigns it,
        /// so it stays null until LastUsedTime is set.
        /// </summary>
        private System.DateTime? LastUsedTimeDTField;
        private System.Object FeatureNameField;
        private System.Object LastUsedTimeField;
        private System.Object OwnerField;
        private System.Object SerialNumberField;
        private System.Object WeeksConfiguredField;
        private System.Object WeeksInUseField;
        private System.Object WeeksNotAvailableField;
        private System.Object WeeksNotUsedField;

        /// <remarks />
        [XmlElement("feature-name")]
        public System.Object FeatureName
        {
            get
            {
                return this.FeatureNameField;
            }
            set
            {
                // The String tag tells the helper how to handle the value. The result reaches
                // FeatureNameField through the out parameter, not through a direct assignment
                // here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FeatureNameField);
            }
        }

        /// <remarks />
        [XmlElement("last-used-time")]
        public System.Object LastUsedTime
        {
            get
            {
                return this.LastUsedTimeField;
            }
            set
            {
                // Uses the Int64 tag, unlike the string fields. Because of the out parameter,
                // LastUsedTimeField is written by the time this call returns, which the next
                // statement relies on.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastUsedTimeField);

                // Runs after the field update so the conversion reads the new raw value rather
                // than the previous one. Swapping these two statements would leave LastUsedTimeDT
                // one assignment behind.
                LastUsedTimeDTField
                    = OntapiUtils.ConvertUnixTimeToDateTime(LastUsedTimeField, true);
            }
        }
        /// <remarks />
        [XmlIgnore]
        public DateTime? LastUsedTimeDT
        {
            // Read-only and XmlIgnore, so it never appears in the XML. Deserialization still fills
            // it, because XmlSerializer assigns LastUsedTime through its setter.
            get
            {
                return this.LastUsedTimeDTField;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference out of the XML, so it exists only on the in-memory
        /// object.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks />
        [XmlElement("owner")]
        public System.Object Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OwnerField);
            }
        }

        /// <remarks />
        [XmlElement("serial-number")]
        public System.Object SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField);
            }
        }

        /// <remarks />
        [XmlElement("weeks-configured")]
        public System.Object WeeksConfigured
        {
            get
            {
                return this.WeeksConfiguredField;
            }
            set
            {
                // This overload has a second out parameter that writes WeeksConfiguredSpecified.
                // By the XmlSerializer naming convention, that public bool decides whether
                // weeks-configured is written, so each assignment here resets the flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out WeeksConfiguredField, out WeeksConfiguredSpecified);
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool WeeksConfiguredSpecified;

        /// <remarks />
        [XmlElement("weeks-in-use")]
        public System.Object WeeksInUse
        {
            get
            {
                return this.WeeksInUseField;
            }
            set
            {
                // Same pattern as WeeksConfigured: a value set by hand on WeeksInUseSpecified is
                // replaced the next time WeeksInUse is assigned.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out WeeksInUseField, out WeeksInUseSpecified);
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool WeeksInUseSpecified;

        /// <remarks />
        [XmlElement("weeks-not-available")]
        public System.Object WeeksNotAvailable
        {
            get
            {
                return this.WeeksNotAvailableField;
            }
            set
            {
                // WeeksNotAvailableSpecified is written by this call, in the same way as the other
                // counters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out WeeksNotAvailableField, out WeeksNotAvailableSpecified);
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool WeeksNotAvailableSpecified;

        /// <remarks />
        [XmlElement("weeks-not-used")]
        public System.Object WeeksNotUsed
        {
            get
            {
                return this.WeeksNotUsedField;
            }
            set
            {
                // WeeksNotUsedSpecified is likewise set only through this helper call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out WeeksNotUsedField, out WeeksNotUsedSpecified);
            }
        }

        /// <remarks />
        [XmlIgnore()]
        public bool WeeksNotUsedSpecified;
    }
}
