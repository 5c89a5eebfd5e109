/*
 * Defines the synchronous break request and its reply for the serializer. SnapmirrorBreak carries
 * the same source and destination strings, recover flag and snapshot name as the asynchronous
 * variant and is written under a snapmirror-break root. SnapmirrorBreakResult, bound through the
 * NaApi type argument, reads only an operation id. This file imports no validation namespace, and
 * none of its members carries a Range or Required mark.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-break")]
    public class SnapmirrorBreak : NaApi<SnapmirrorBreakResult>
    {
        /// <summary>
        /// Needed by XmlSerializer, which creates instances through a public parameterless
        /// constructor.
        /// </summary>
        public SnapmirrorBreak() : base() {
        }

        #region #YAML<SnapmirrorBreak key="destination-cluster"</SnapmirrorBreak>#
        /// <summary>
        /// Every endpoint field is an optional string that XmlSerializer writes only when it is
        /// non-null. A request can therefore name just some of the destination elements and omit
        /// the source ones.
        /// </summary>
        private string DestinationClusterField;
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="destination-location"</SnapmirrorBreak>#
        private string DestinationLocationField;
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="destination-volume"</SnapmirrorBreak>#
        private string DestinationVolumeField;
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="destination-vserver"</SnapmirrorBreak>#
        private string DestinationVserverField;
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="recover"</SnapmirrorBreak>#
        /// <summary>
        /// bool? with a Specified flag gives three states: null writes no element, while true and
        /// false each write one.
        /// </summary>
        private bool? RecoverField;
        [XmlElement("recover")]
        public bool? Recover
        {
            get { return RecoverField; }
            // Assigning Recover = true sets RecoverSpecified to true. Assigning null afterwards
            // resets it to false, and the element disappears from the next serialization.
            set { RecoverField = value; RecoverSpecified = (value != null); }
        }
        /// <summary>
        /// Public and XmlIgnore'd, so XmlSerializer consults it rather than serializing it.
        /// </summary>
        [XmlIgnore]
        public bool RecoverSpecified;
        #endregion

        #region #YAML<SnapmirrorBreak key="restore-destination-to-snapshot"</SnapmirrorBreak>#
        private string RestoreDestinationToSnapshotField;
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return RestoreDestinationToSnapshotField; }
            set { RestoreDestinationToSnapshotField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="source-cluster"</SnapmirrorBreak>#
        private string SourceClusterField;
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="source-location"</SnapmirrorBreak>#
        private string SourceLocationField;
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="source-volume"</SnapmirrorBreak>#
        private string SourceVolumeField;
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreak key="source-vserver"</SnapmirrorBreak>#
        private string SourceVserverField;
        [XmlElement("source-vserver")]
        public string SourceVserver
        {
            get { return SourceVserverField; }
            set { SourceVserverField = value; }
        }
        #endregion
    }

    /// <summary>
    /// Shares the results element name with the other result classes; the namespace string is
    /// specific to SnapmirrorBreakResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorBreakResult")]
    public class SnapmirrorBreakResult : ApiResult
    {
        public SnapmirrorBreakResult() : base() {
        }

        #region #YAML<SnapmirrorBreakResult key="result-operation-id"</SnapmirrorBreakResult>#
        /// <summary>
        /// The only value read from the reply. It is null if the XML carries no result-operation-id
        /// element.
        /// </summary>
        private string ResultOperationIdField;

        [XmlElement("result-operation-id")]
        public string ResultOperationId
        {
            get { return ResultOperationIdField; }
            set { ResultOperationIdField = value; }
        }
        #endregion
    }
}
