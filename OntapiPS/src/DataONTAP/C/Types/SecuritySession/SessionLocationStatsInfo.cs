/*
 * Holds one record of per-location session statistics for XmlSerializer, mapped to
 * session-location-stats-info. Its members mirror the application statistics type but add Ipspace
 * and Location and have no Application. Every value sits in an object field whose setter calls
 * OntapiUtils.UpdateOntapiValueField with an OntapiType. For numeric members, that call also
 * assigns a public Specified flag, which decides whether XmlSerializer writes the element. MaxTime
 * is tagged Decimal here, unlike the Int64 used for it in the application and request statistics
 * types.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.SecuritySession
{
    /// <summary>
    /// location type session statistics information
    /// </summary>
    [XmlRoot("session-location-stats-info")]
    public class SessionLocationStatsInfo : NaSerializable
    {
        /// <summary>
        /// Typed as object, so the getter returns whatever the helper stored. Callers must cast or
        /// convert it themselves.
        /// </summary>
        private object ActiveField;
        /// <summary>
        /// XmlSerializer writes &lt;active&gt; only while this is true. A caller can clear it
        /// directly to leave the element out even when ActiveField holds a value.
        /// </summary>
        [XmlIgnore]
        public Boolean ActiveSpecified;
        [XmlElement("active")]
        public object Active
        {
            get
            {
                return ActiveField;
            }
            set
            {
                // The value and its flag are assigned together by one call, so the property cannot
                // update one without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ActiveField, out ActiveSpecified);
            }
        }

        /// <summary>
        /// AverageTime, the request counts, the second-based values and, in this class, MaxTime are
        /// tagged Decimal. The percentages are Int32, and Active, MaxActive and LastTime are Int64.
        /// </summary>
        private object AverageTimeField;
        [XmlIgnore]
        public Boolean AverageTimeSpecified;
        [XmlElement("average-time")]
        public object AverageTime
        {
            get
            {
                return AverageTimeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AverageTimeField, out AverageTimeSpecified);
            }
        }

        private object BlockedPercentField;
        [XmlIgnore]
        public Boolean BlockedPercentSpecified;
        [XmlElement("blocked-percent")]
        public object BlockedPercent
        {
            get
            {
                return BlockedPercentField;
            }
            set
            {
                // Each of the three percentages passes OntapiType.Int32. This class applies no 0
                // to 100 range check of its own.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out BlockedPercentField, out BlockedPercentSpecified);
            }
        }

        private object BlockedRequestsField;
        [XmlIgnore]
        public Boolean BlockedRequestsSpecified;
        [XmlElement("blocked-requests")]
        public object BlockedRequests
        {
            get
            {
                return BlockedRequestsField;
            }
            set
            {
                // Tagged Decimal while BlockedPercent is Int32, so a count and its matching
                // percent are stored under different OntapiTypes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out BlockedRequestsField, out BlockedRequestsSpecified);
            }
        }

        private object FailedPercentField;
        [XmlIgnore]
        public Boolean FailedPercentSpecified;
        [XmlElement("failed-percent")]
        public object FailedPercent
        {
            get
            {
                return FailedPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FailedPercentField, out FailedPercentSpecified);
            }
        }

        private object FailedRequestsField;
        [XmlIgnore]
        public Boolean FailedRequestsSpecified;
        [XmlElement("failed-requests")]
        public object FailedRequests
        {
            get
            {
                return FailedRequestsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FailedRequestsField, out FailedRequestsSpecified);
            }
        }

        private object IdleSecondsField;
        [XmlIgnore]
        public Boolean IdleSecondsSpecified;
        [XmlElement("idle-seconds")]
        public object IdleSeconds
        {
            get
            {
                return IdleSecondsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out IdleSecondsField, out IdleSecondsSpecified);
            }
        }

        /// <summary>
        /// A String member with no Specified flag. XmlSerializer writes &lt;interface&gt; whenever
        /// the field is non-null and omits it when null.
        /// </summary>
        private object InterfaceField;
        [XmlElement("interface")]
        public object Interface
        {
            get
            {
                return InterfaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InterfaceField);
            }
        }

        /// <summary>
        /// Ipspace appears here and in the location limits type but not in the application or
        /// request statistics types.
        /// </summary>
        private object IpspaceField;
        [XmlElement("ipspace")]
        public object Ipspace
        {
            get
            {
                return IpspaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IpspaceField);
            }
        }

        private object LastActiveSecondsField;
        [XmlIgnore]
        public Boolean LastActiveSecondsSpecified;
        [XmlElement("last-active-seconds")]
        public object LastActiveSeconds
        {
            get
            {
                return LastActiveSecondsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LastActiveSecondsField, out LastActiveSecondsSpecified);
            }
        }

        private object LastTimeField;
        [XmlIgnore]
        public Boolean LastTimeSpecified;
        [XmlElement("last-time")]
        public object LastTime
        {
            get
            {
                return LastTimeField;
            }
            set
            {
                // LastTime stays Int64 here, even though MaxTime in this same class is Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastTimeField, out LastTimeSpecified);
            }
        }

        /// <summary>
        /// Location, Ipspace and Interface are the string members that identify the row. All three
        /// use the helper overload without a flag.
        /// </summary>
        private object LocationField;
        [XmlElement("location")]
        public object Location
        {
            get
            {
                return LocationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LocationField);
            }
        }

        private object MaxActiveField;
        [XmlIgnore]
        public Boolean MaxActiveSpecified;
        [XmlElement("max-active")]
        public object MaxActive
        {
            get
            {
                return MaxActiveField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxActiveField, out MaxActiveSpecified);
            }
        }

        /// <summary>
        /// The limit is Int32, while Active and MaxActive are Int64, so comparing them needs
        /// explicit conversion of the stored objects.
        /// </summary>
        private object MaxActiveLimitField;
        [XmlIgnore]
        public Boolean MaxActiveLimitSpecified;
        [XmlElement("max-active-limit")]
        public object MaxActiveLimit
        {
            get
            {
                return MaxActiveLimitField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MaxActiveLimitField, out MaxActiveLimitSpecified);
            }
        }

        private object MaxTimeField;
        [XmlIgnore]
        public Boolean MaxTimeSpecified;
        [XmlElement("max-time")]
        public object MaxTime
        {
            get
            {
                return MaxTimeField;
            }
            set
            {
                // This is the Decimal tag that sets this type apart: copying this setter into an
                // Int64-based type, or the reverse, changes the OntapiType passed for max-time.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MaxTimeField, out MaxTimeSpecified);
            }
        }

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML in both directions. It remains
        /// null after deserialization until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object NodeNameField;
        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }

        /// <summary>
        /// Shares its Int32 tag and flag handling with BlockedPercent and FailedPercent.
        /// </summary>
        private object SuccessPercentField;
        [XmlIgnore]
        public Boolean SuccessPercentSpecified;
        [XmlElement("success-percent")]
        public object SuccessPercent
        {
            get
            {
                return SuccessPercentField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out SuccessPercentField, out SuccessPercentSpecified);
            }
        }

        private object TotalRequestsField;
        [XmlIgnore]
        public Boolean TotalRequestsSpecified;
        [XmlElement("total-requests")]
        public object TotalRequests
        {
            get
            {
                return TotalRequestsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalRequestsField, out TotalRequestsSpecified);
            }
        }

        /// <summary>
        /// Final Decimal member. Its element is omitted while TotalSecondsSpecified is false,
        /// whatever TotalSecondsField holds.
        /// </summary>
        private object TotalSecondsField;
        [XmlIgnore]
        public Boolean TotalSecondsSpecified;
        [XmlElement("total-seconds")]
        public object TotalSeconds
        {
            get
            {
                return TotalSecondsField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out TotalSecondsField, out TotalSecondsSpecified);
            }
        }
    }
}
