/*
 * Holds one license capacity record mapped to the license-v2-capacity-info XML element. Each
 * property setter routes its value through OntapiUtils.UpdateOntapiValueField with a fixed type:
 * Int64 for the two capacities and the expiration time, String for the rest. The capacity setters
 * also set Specified flags that the XML serializer reads, and the ExpirationTime setter fills a
 * read-only TimeSpan form as well. NcController is kept out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.LicenseV2
{
    using System = global::System;
    /// <remarks/>
    [XmlRoot("license-v2-capacity-info")]
    public class LicenseV2CapacityInfo : NaSerializable
    {
        /// <summary>
        /// CurrentCapacityField and MaxCapacityField get their Specified flags from the same setter
        /// call, so assign through the properties rather than these fields to keep the value and
        /// its flag in step.
        /// </summary>
        private System.Object CurrentCapacityField;
        /// <summary>
        /// Writing ExpirationTimeField directly skips the setter, so ExpirationTimeTS would stay
        /// stale.
        /// </summary>
        private System.Object ExpirationTimeField;
        private System.Object MaxCapacityField;
        /// <summary>
        /// Owner, Package, ReportedState and SerialNumber hold String-normalised values and, unlike
        /// the capacities, have no Specified flags.
        /// </summary>
        private System.Object OwnerField;
        private System.Object PackageField;
        private System.Object ReportedStateField;
        private System.Object SerialNumberField;

        /// <remarks/>
        [XmlElement("current-capacity")]
        public System.Object CurrentCapacity
        {
            get
            {
                // Returns what UpdateOntapiValueField stored, which can differ from the object
                // that was assigned.
                return this.CurrentCapacityField;
            }
            set
            {
                // The out flag keeps CurrentCapacitySpecified in step with the value for the
                // serializer.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CurrentCapacityField, out CurrentCapacitySpecified);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool CurrentCapacitySpecified;

        /// <remarks/>
        [XmlElement("expiration-time")]
        public System.Object ExpirationTime
        {
            get
            {
                return this.ExpirationTimeField;
            }
            set
            {
                // The TimeSpan below is computed from value, not from this field, so the two steps
                // do not depend on each other's order.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpirationTimeField);

                // Converted from the incoming value, not the stored field, and read as a duration
                // in seconds, not a Unix time; for example 90061 gives 1 day 1 hour 1 minute 1
                // second.
                ExpirationTimeTSField
                    = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        /// <summary>
        /// Changed only by the ExpirationTime setter; it has no public setter of its own.
        /// </summary>
        private TimeSpan? ExpirationTimeTSField;
        /// <remarks/>
        public TimeSpan? ExpirationTimeTS
        {
            get
            {
                // Null until ExpirationTime is first assigned; XML deserialization fills it
                // because XmlSerializer assigns through the ExpirationTime setter.
                return this.ExpirationTimeTSField;
            }
        }

        /// <remarks/>
        [XmlElement("max-capacity")]
        public System.Object MaxCapacity
        {
            get
            {
                return this.MaxCapacityField;
            }
            set
            {
                // Same Specified pattern as CurrentCapacity.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxCapacityField, out MaxCapacitySpecified);
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool MaxCapacitySpecified;

        /// <remarks/>
        [XmlIgnore()]
        public NcController NcController { get; set; }

        /// <remarks/>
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

        /// <remarks/>
        [XmlElement("package")]
        public System.Object Package
        {
            get
            {
                return this.PackageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PackageField);
            }
        }

        /// <remarks/>
        [XmlElement("reported-state")]
        public System.Object ReportedState
        {
            get
            {
                return this.ReportedStateField;
            }
            set
            {
                // ReportedState is an opaque string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReportedStateField);
            }
        }

        /// <remarks/>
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
    }
}
