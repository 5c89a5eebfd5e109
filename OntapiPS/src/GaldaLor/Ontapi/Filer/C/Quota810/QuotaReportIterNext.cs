/*
 * Builds quota-report-iter-next, which asks for the next batch of a report session. It takes the
 * session Tag and a Maximum batch size. The NaApi type argument names QuotaReportIterNextResult as
 * the reply type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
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

        /// <summary>
        /// Nullable with no Specified flag and no Range mark, so any long can be set. Only the
        /// Required mark applies.
        /// </summary>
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
}
