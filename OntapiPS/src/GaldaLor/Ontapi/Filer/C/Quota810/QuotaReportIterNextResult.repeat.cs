/*
 * Holds one page of a quota report read back by XmlSerializer. Each quota element inside quotas
 * becomes an entry of Quotas, and the records element fills Records.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    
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
        
        /// <summary>
        /// The type is nullable, so a reply without records leaves it null rather than 0.
        /// </summary>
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
