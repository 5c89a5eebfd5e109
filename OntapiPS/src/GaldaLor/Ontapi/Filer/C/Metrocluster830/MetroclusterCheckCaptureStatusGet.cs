using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Metrocluster;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Metrocluster830
{
    // metrocluster-check-capture-status-get
    /// <summary>
    /// [DEPRECATED] This API is deprecated.
    /// The API gets the status information about the MetroCluster capture operation.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("metrocluster-check-capture-status-get")]
    public class MetroclusterCheckCaptureStatusGet : NaApi<MetroclusterCheckCaptureStatusGetResult>
    {
        // DesiredAttributes
        /// <summary>
        /// If specified, attributes will be returned in MetroclusterCheckCaptureStatusGetResult.Attributes. Otherwise, default attributes will be returned in MetroclusterCheckCaptureStatusGetResult.Attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("metrocluster-check-capture-status-info")]
        public MetroclusterCheckCaptureStatusInfo[] DesiredAttributes { get; set; }
    }

    /// <summary>
    /// Results returned from MetroclusterCheckCaptureStatusGet.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster830.MetroclusterCheckCaptureStatusGetResult")]
    public class MetroclusterCheckCaptureStatusGetResult : ApiResult
    {
        // Attributes
        /// <summary>
        /// [DEPRECATED] This element contains information on the MetroCluster capture operation.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("metrocluster-check-capture-status-info")]
        [Required]
        public MetroclusterCheckCaptureStatusInfo[] Attributes { get; set; }
    }
}
