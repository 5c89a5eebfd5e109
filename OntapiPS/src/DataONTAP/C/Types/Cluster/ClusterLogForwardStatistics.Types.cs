/*
 * Carries per-destination log-forwarding counters and status. The counts (dropped, failure, queue
 * size, success and total transmit failures) are Decimal-tagged, index and last success time are
 * Int64-tagged, port is Int32-tagged, and the rest are strings. Every setter passes its value to
 * OntapiUtils.UpdateOntapiValueField. Each numeric member except last-success-time also receives a
 * Specified flag, which XmlSerializer checks before writing the element.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-log-forward-statistics")]
    public class ClusterLogForwardStatistics : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object DestinationField;
        private object DroppedCountField;
        /// <summary>
        /// Set by the DroppedCount setter through the second out parameter. While it is false,
        /// XmlSerializer skips dropped-count.
        /// </summary>
        [XmlIgnore]
        public bool DroppedCountSpecified;

        private object FacilityField;
        private object FailureCountField;
        [XmlIgnore]
        public bool FailureCountSpecified;

        private object IndexField;
        /// <summary>
        /// Controls whether the Int64 index element is written, following the same out-parameter
        /// pattern as the count flags.
        /// </summary>
        [XmlIgnore]
        public bool IndexSpecified;

        private object LastErrorField;
        /// <summary>
        /// Unlike IndexField, this Int64-tagged field has no companion flag, because its setter
        /// uses the single-out form. No Specified member governs last-success-time.
        /// </summary>
        private object LastSuccessTimeField;
        private object LogField;
        private object NodeField;
        private object PortField;
        /// <summary>
        /// Port is Int32-tagged here while the counters are Decimal-tagged, but this flag follows
        /// the same out-parameter rule.
        /// </summary>
        [XmlIgnore]
        public bool PortSpecified;

        private object QueueSizeField;
        [XmlIgnore]
        public bool QueueSizeSpecified;

        private object SuccessCountField;
        [XmlIgnore]
        public bool SuccessCountSpecified;

        private object TotalTxFailuresField;
        [XmlIgnore]
        public bool TotalTxFailuresSpecified;

        [XmlElement("destination")]
        public object Destination { get { return DestinationField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationField); } }

        [XmlElement("dropped-count")]
        public object DroppedCount { get { return DroppedCountField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DroppedCountField, out this.DroppedCountSpecified); } }

        [XmlElement("facility")]
        public object Facility { get { return FacilityField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FacilityField); } }

        [XmlElement("failure-count")]
        public object FailureCount { get { return FailureCountField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FailureCountField, out this.FailureCountSpecified); } }

        [XmlElement("index")]
        public object Index { get { return IndexField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.IndexField, out this.IndexSpecified); } }

        [XmlElement("last-error")]
        public object LastError { get { return LastErrorField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastErrorField); } }

        /// <summary>
        /// Calls the form with one out parameter, so assigning a value here never touches any
        /// Specified flag.
        /// </summary>
        [XmlElement("last-success-time")]
        public object LastSuccessTime { get { return LastSuccessTimeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastSuccessTimeField); } }

        [XmlElement("log")]
        public object Log { get { return LogField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LogField); } }

        [XmlElement("node")]
        public object Node { get { return NodeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField); } }

        [XmlElement("port")]
        public object Port { get { return PortField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortField, out this.PortSpecified); } }

        [XmlElement("queue-size")]
        public object QueueSize { get { return QueueSizeField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.QueueSizeField, out this.QueueSizeSpecified); } }

        [XmlElement("success-count")]
        public object SuccessCount { get { return SuccessCountField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SuccessCountField, out this.SuccessCountSpecified); } }

        /// <summary>
        /// This is the last of the Decimal-tagged counters. Its flag is written together with the
        /// field in one call.
        /// </summary>
        [XmlElement("total-tx-failures")]
        public object TotalTxFailures { get { return TotalTxFailuresField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalTxFailuresField, out this.TotalTxFailuresSpecified); } }

    }
}
