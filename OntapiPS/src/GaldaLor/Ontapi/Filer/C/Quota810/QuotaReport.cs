/*
 * Models the single-call quota report. QuotaReport is the request, written under a quota-report
 * root, and its generic base names QuotaReportResult as the type the reply is read into.
 * XmlElement and XmlArray attributes map each property to its XML name, so the wire format is set
 * by those attribute strings, not by the property names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Single-call usage report. Path and volume are both optional and are omitted when null.
    /// </summary>
    [XmlRoot("quota-report")]
    public class QuotaReport : NaApi<QuotaReportResult> {
        #region Fields
        
        private string PathField;
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        /// <summary>
        /// XmlSerializer builds both classes through a public parameterless constructor, so it must
        /// stay if another constructor is added.
        /// </summary>
        public QuotaReport() {
        }
        #endregion
        #region Properties

        [XmlElement("path")]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Quotas is required. Error is an optional detail element that is null when absent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaReportResult")]
    public class QuotaReportResult : ApiResult {
        #region Fields
        
        /// <summary>
        /// Resolves to the Error class of this namespace, whose errno, reason and status are loose
        /// objects converted in their setters.
        /// </summary>
        private Error ErrorField;
        
        private string[] QuotasField;
        #endregion
        #region Constructors
        
        public QuotaReportResult() {
        }
        #endregion
        #region Properties

        [XmlElement("error")]
        public Error Error {
            get {
                return ErrorField;
            }
            set {
                ErrorField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes one quota element inside a quotas wrapper, and an empty array yields
        /// an empty wrapper.
        /// </summary>
        [XmlArray("quotas")]
        [XmlArrayItem("quota")]
        [Required()]
        public string[] Quotas {
            get {
                return QuotasField;
            }
            set {
                QuotasField = value;
            }
        }
        #endregion
    }
}
