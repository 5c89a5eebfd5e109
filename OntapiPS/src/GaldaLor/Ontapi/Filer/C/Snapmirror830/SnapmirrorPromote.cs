using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{

    /// <summary>
    /// Request for "snapmirror-promote". All source and destination fields are optional strings.
    /// </summary>
    [XmlRoot("snapmirror-promote")]
    public class SnapmirrorPromote : NaApi<SnapmirrorPromoteResult>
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
    /// The promote result defines no fields beyond those inherited from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorPromoteResult")]
    public class SnapmirrorPromoteResult : ApiResult
    { }
}
