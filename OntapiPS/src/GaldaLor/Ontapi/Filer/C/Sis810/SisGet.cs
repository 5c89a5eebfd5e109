using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
#pragma warning disable CS0108

    /* ============================================================== */
    /* SisGet - Get the deduplication status for a flexible volume    */
    /* or for all the flexible volumes on a storage system            */
    /* ============================================================== */
    [XmlRoot("sis-get")]
    public class SisGet : NaApi<SisGetResult> {
        /// <summary>
        /// A template: fields set here limit which attributes the server returns.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo desiredAttributesField;

        private string pathField;

        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Sis.SisStatusInfo DesiredAttributes {
            get { return desiredAttributesField; }
            set { desiredAttributesField = value; }
        }

        /// <summary>
        /// Optional. When left null, status is requested for all flexible volumes.
        /// </summary>
        [XmlElement("path")]
        public string Path {
            get { return pathField; }
            set { pathField = value; }
        }
    }
    /* ============================================================== */
    /* Results for SisGetResult                                       */
    /* ============================================================== */
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Sis810.SisGetResult")]
    public class SisGetResult : ApiResult {
        /// <summary>
        /// Required in the response; one sis-status-info item per volume, so all volumes when Path
        /// was omitted.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] attributesField;

        [XmlArray("attributes")]
        [XmlArrayItem("sis-status-info")]
        [Required]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] Attributes {
            get { return attributesField; }
            set { attributesField = value; }
        }
    }
}
