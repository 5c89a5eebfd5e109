/*
 * Defines the request and response shapes for the perf-archive-config-get call.
 * PerfArchiveConfigGet serializes to the XML element of that name, and PerfArchiveConfigGetResult
 * is read from the "results" element that comes back. Deriving from
 * NaApi<PerfArchiveConfigGetResult> links the request to that result type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Perf;

namespace GaldaLor.Ontapi.Filer.C.Perf820
{
    #region perf-archive-config-get
    //<element name="perf-archive-config-get">

    /// <summary>
    /// <para>Get the perf-archive configuration on the filer.</para>
    /// </summary>
    [XmlRootAttribute("perf-archive-config-get")]
    public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult>
    {
        /// <summary>
        /// Backing store for DesiredAttributes. While it is null, XmlSerializer writes no
        /// desired-attributes element.
        /// </summary>
        private ArchiveConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// <para>desired-attributes; The desired attributes for
        /// perf-archive-config-info.</para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("archive-config-info")]
        public ArchiveConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

    }

    [XmlRootAttribute(
        "results",
        ElementName="results",
        Namespace="GaldaLor.Ontapi.Filer.C.Perf820.PerfArchiveConfigGetResult")]
    public class PerfArchiveConfigGetResult : ApiResult
    {
        /// <summary>
        /// Backing store for Attributes. Each archive-config-info child of the attributes element
        /// becomes one entry, in document order.
        /// </summary>
        private ArchiveConfigInfo[] AttributesField;

        /// <summary>
        /// <para>attributes; Performance archives configuration</para>
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("archive-config-info")]
    [Required()]
    public ArchiveConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

    }
    #endregion
}
