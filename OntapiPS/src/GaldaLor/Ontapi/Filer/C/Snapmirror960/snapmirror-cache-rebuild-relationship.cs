/*
 * Pairs a request that names one relationship by source and destination cluster, vserver, volume
 * and location strings with a result type that declares no members of its own. The request is
 * written under a snapmirror-cache-rebuild-relationship root. The result, tied to it through the
 * NaApi type argument, only binds a results element in its own namespace. All eight request fields
 * are plain optional strings with no validation marks.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-cache-rebuild-relationship")]
    public class SnapmirrorCacheRebuildRelationship : NaApi<SnapmirrorCacheRebuildRelationshipResult>
    {
        /// <summary>
        /// Parameterless so that XmlSerializer can construct it.
        /// </summary>
        public SnapmirrorCacheRebuildRelationship() : base() {
        }

        #region #YAML<SnapmirrorCacheRebuildRelationship key="destination-cluster"</SnapmirrorCacheRebuildRelationship>#
        /// <summary>
        /// Null means the element is omitted, while an empty string is still written as an empty
        /// element.
        /// </summary>
        private string DestinationClusterField;
        [XmlElement("destination-cluster")]
        public string DestinationCluster
        {
            get { return DestinationClusterField; }
            set { DestinationClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="destination-location"</SnapmirrorCacheRebuildRelationship>#
        private string DestinationLocationField;
        [XmlElement("destination-location")]
        public string DestinationLocation
        {
            get { return DestinationLocationField; }
            set { DestinationLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="destination-volume"</SnapmirrorCacheRebuildRelationship>#
        private string DestinationVolumeField;
        [XmlElement("destination-volume")]
        public string DestinationVolume
        {
            get { return DestinationVolumeField; }
            set { DestinationVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="destination-vserver"</SnapmirrorCacheRebuildRelationship>#
        private string DestinationVserverField;
        [XmlElement("destination-vserver")]
        public string DestinationVserver
        {
            get { return DestinationVserverField; }
            set { DestinationVserverField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="source-cluster"</SnapmirrorCacheRebuildRelationship>#
        /// <summary>
        /// The source group mirrors the destination group field for field, each member serialized
        /// under its own source-* element name.
        /// </summary>
        private string SourceClusterField;
        [XmlElement("source-cluster")]
        public string SourceCluster
        {
            get { return SourceClusterField; }
            set { SourceClusterField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="source-location"</SnapmirrorCacheRebuildRelationship>#
        private string SourceLocationField;
        [XmlElement("source-location")]
        public string SourceLocation
        {
            get { return SourceLocationField; }
            set { SourceLocationField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="source-volume"</SnapmirrorCacheRebuildRelationship>#
        private string SourceVolumeField;
        [XmlElement("source-volume")]
        public string SourceVolume
        {
            get { return SourceVolumeField; }
            set { SourceVolumeField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorCacheRebuildRelationship key="source-vserver"</SnapmirrorCacheRebuildRelationship>#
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
    /// Has a distinct namespace string and shares the results element name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorCacheRebuildRelationshipResult")]
    public class SnapmirrorCacheRebuildRelationshipResult : ApiResult
    {
        /// <summary>
        /// Declares nothing beyond the constructor, so any data read into it comes through the base
        /// class ApiResult.
        /// </summary>
        public SnapmirrorCacheRebuildRelationshipResult() : base() {
        }

    }
}
