using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{

    /// <summary>
    /// Request for "snapmirror-quiesce". It takes the same optional source and destination strings
    /// as promote.
    /// </summary>
    [XmlRoot("snapmirror-quiesce")]
    public class SnapmirrorQuiesce : NaApi<SnapmirrorQuiesceResult>
    {

        /// <summary>
        /// Corresponds to the "destination-cluster" element.
        /// </summary>
        [XmlElement("destination-cluster")]
        public string DestinationCluster { get; set; }

        /// <summary>
        /// Corresponds to the "destination-location" element.
        /// </summary>
        [XmlElement("destination-location")]
        public string DestinationLocation { get; set; }

        /// <summary>
        /// Corresponds to the "destination-volume" element.
        /// </summary>
        [XmlElement("destination-volume")]
        public string DestinationVolume { get; set; }

        /// <summary>
        /// Corresponds to the "destination-vserver" element.
        /// </summary>
        [XmlElement("destination-vserver")]
        public string DestinationVserver { get; set; }

        /// <summary>
        /// Corresponds to the "source-cluster" element.
        /// </summary>
        [XmlElement("source-cluster")]
        public string SourceCluster { get; set; }

        /// <summary>
        /// Corresponds to the "source-location" element.
        /// </summary>
        [XmlElement("source-location")]
        public string SourceLocation { get; set; }

        /// <summary>
        /// Corresponds to the "source-volume" element.
        /// </summary>
        [XmlElement("source-volume")]
        public string SourceVolume { get; set; }

        /// <summary>
        /// Corresponds to the "source-vserver" element.
        /// </summary>
        [XmlElement("source-vserver")]
        public string SourceVserver { get; set; }
    }

    /// <summary>
    /// The quiesce result carries only an optional operation id, like the modify result.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult
    {
        /// <summary>
        /// Corresponds to the "result-operation-id" element.
        /// </summary>
        [XmlElement("result-operation-id")]
        public string ResultOperationId { get; set; }
    }
}
