/*
 * Holds one record of per-application session statistics, which XmlSerializer reads and writes as
 * a session-application-stats-info element. Each value lives in a private object field behind a
 * property. The setter passes the incoming value and an OntapiType to
 * OntapiUtils.UpdateOntapiValueField, which assigns the field through an out parameter. Numeric
 * members also have a public Specified flag that the same call assigns, and XmlSerializer checks
 * that flag to decide whether to write the element. String members have no flag, and the
 * NcController reference is kept out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.SecuritySession
{
    /// <summary>
    /// application type session statistics information
    /// </summary>
    [XmlRoot("session-application-stats-info")]
    public class SessionApplicationStatsInfo : NaSerializable
    {
        /// <summary>
        /// Typed as object, so what is stored is whatever the helper writes. The getter returns it
        /// unchanged, and callers must cast or convert it themselves.
        /// </summary>
        private object ActiveField;
        /// <summary>
        /// Follows the XmlSerializer convention for a member named with a Specified suffix:
        /// &lt;active&gt; is written only while this flag is true. The setter updates the flag, and
        /// a caller can also clear it directly to drop the element without changing ActiveField.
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
                // One call assigns both out targets, so setting Active through the property always
                // rewrites the value and its flag together. The Int64 tag is shared with
                // MaxActive, LastTime and MaxTime in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ActiveField, out ActiveSpecified);
            }
        }

        /// <summary>
        /// This member has no Specified flag. XmlSerializer writes &lt;application&gt; whenever the
        /// field holds a reference and skips the element when it is null.
        /// </summary>
        private object ApplicationField;
        [XmlElement("application")]
        public object Application
        {
            get
            {
                return ApplicationField;
            }
            set
            {
                // This overload takes no flag argument, and every String member in this class uses
                // it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationField);
            }
        }

        /// <summary>
        /// The average, the request counts and the second-based values are all tagged Decimal. The
        /// percentages use Int32, and the active counts and time marks use Int64, so check each
        /// setter's tag before copying one to add a member.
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
                // Changing this tag changes only the OntapiType passed for AverageTime; the flag
                // is still assigned in the same call.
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
                // The blocked, failed and success percentages all pass OntapiType.Int32. This
                // class has no range check of its own for 0 to 100, and nothing here relates the
                // three to one another.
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
                // The request count is tagged Decimal, unlike its Int32 percentage, so a count and
                // its matching percent are stored under different OntapiTypes.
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
        /// Another flagless String member, written only when non-null, like Application and
        /// NodeName.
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
                // In this class, LastTime and MaxTime use Int64, whereas IdleSeconds,
                // LastActiveSeconds and TotalSeconds use Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastTimeField, out LastTimeSpecified);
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
        /// The limit is tagged Int32, while the observed Active and MaxActive counts are Int64.
        /// Comparing a count with the limit means converting both stored objects first.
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxTimeField, out MaxTimeSpecified);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of both reading and writing, so it stays null after
        /// deserialization until code assigns it. It is a plain auto-property with no helper call.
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

        private object SuccessPercentField;
        [XmlIgnore]
        public Boolean SuccessPercentSpecified;
        /// <summary>
        /// Same Int32 tag and flag handling as BlockedPercent and FailedPercent.
        /// </summary>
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
        /// Last member of the class. While TotalSecondsSpecified is false, the element is omitted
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
