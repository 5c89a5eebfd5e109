using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Lordador;
using GaldaLor.Lordador.Validate;
using ValriVik.C.Types.Quota;

namespace GaldaLor.Lordador.Filer.C.Quota810 {
    /// <summary>
    /// Next batch of a report session. Maximum and Tag are both required.
    /// </summary>
    [XmlRoot("quota-report-iter-next")]
    public class QuotaReportIterNext : NaApi<QuotaReportIterNextResult> {
        #region Fields
        
        private Nullable<long> MaximumField;
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaReportIterNext() {
        }
        #endregion
        #region Properties

        [XmlElement("maximum")]
        [Required()]
        public Nullable<long> Maximum {
            get {
                return MaximumField;
            }
            set {
                MaximumField = value;
            }
        }

        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Records is required and gives the batch size. Quotas may be absent.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaReportIterNextResult")]
    public class QuotaReportIterNextResult : ApiResult {
        #region Fields
        
        private Quota[] QuotasField;
        
        private Nullable<long> RecordsField;
        #endregion
        #region Constructors
        
        public QuotaReportIterNextResult() {
        }
        #endregion
        #region Properties

        [XmlArray("quotas")]
        [XmlArrayItem("quota")]
        public Quota[] Quotas {
            get {
                return QuotasField;
            }
            set {
                QuotasField = value;
            }
        }
        
        [XmlElement("records")]
        [Required()]
        public Nullable<long> Records {
            get {
                return RecordsField;
            }
            set {
                RecordsField = value;
            }
        }
        #endregion
    }
}
