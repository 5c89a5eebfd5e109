using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Nvme;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
    using System = global::System;
    /// <summary>
    /// Returns a list of supported ostype by the filer.<br>
    /// <b>Transport input:</b>
    /// <ul>
    /// <li>An XML DOM object, or null for XML transport (See RequestDocument property of <see cref="NaElement"/>)</li>
    /// <li>An HTTP timeout object, or null (Sets the HTTP timeout on the request)</li>
    /// </ul>
    /// <b>Transport output:</b>
    /// <ul>
    /// <li>An XML DOM object, or null</li>
    /// <li>An HTTP timeout object, or null</li>
    /// </ul>
    /// <b>Filer permissions required:</b> "nvme"<br>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("nvme-namespace-os-type-list")]
    public class NvmeNamespaceOsTypeList : NaApi<NvmeNamespaceOsTypeListResult>
    {
    }

    /// <summary>
    /// This result shares the root name "results" and is kept apart by its namespace. The request
    /// class has no members, so only the root element is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceOsTypeListResult")]
    public class NvmeNamespaceOsTypeListResult : ApiResult {
        /// <summary>
        /// <p>
        /// Lists ostype.<br />
        /// Type: <a href="DataONTAP.C.Types.Nvme.SystemApiEnumValueInfo.html">#SystemApiEnumValueInfo</a>
        /// </p>
        /// </summary>
        [System.Xml.Serialization.XmlArray("ostypes")]
        [System.Xml.Serialization.XmlArrayItem("system-api-enum-value-info")]
        public SystemApiEnumValueInfo[] Ostypes {
            // Each entry describes one ostype value the filer accepts, such as the Ostype expected
            // by NvmeSubsystemCreate.
            get {
                return OstypesField;
            }
            set {
                OstypesField = value;
            }
        }
        /// <summary>
        /// This is null when the response has no ostypes element.
        /// </summary>
        private SystemApiEnumValueInfo[] OstypesField;
    }
}
