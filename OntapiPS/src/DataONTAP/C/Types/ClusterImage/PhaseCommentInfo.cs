using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Notes kept against each phase of update.</p>
    /// </summary>
    [XmlRoot("phase-comment-info")]
    public class PhaseCommentInfo : NaSerializable {
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Each phase has its own comment field, and any of them may be null independently.
        /// </summary>
        private object PostUpdateChecksPhaseCommentsField;
        /// <remarks>
        /// <p>The comment is kept in the NDU history in post-update phase comments.</p>
        /// </remarks>       
        [XmlElement("post-update-checks-phase-comments")]
        public object PostUpdateChecksPhaseComments {
            get { return PostUpdateChecksPhaseCommentsField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PostUpdateChecksPhaseCommentsField);
            }
        }

        private object UpdatePhaseCommentsField;
        /// <remarks>
        /// <p>The comment is kept in the NDU history in update phase comments.</p>
        /// </remarks>       
        [XmlElement("update-phase-comments")]
        public object UpdatePhaseComments {
            get { return UpdatePhaseCommentsField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out UpdatePhaseCommentsField);
            }
        }

        /// <summary>
        /// Validation comments precede the update phase, and show where a failure occurred before
        /// the update began.
        /// </summary>
        private object ValidationPhaseCommentsField;
        /// <remarks>
        /// <p>The comment is kept in the NDU history in validation phase comments.</p>
        /// </remarks>       
        [XmlElement("validation-phase-comments")]
        public object ValidationPhaseComments {
            get { return ValidationPhaseCommentsField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ValidationPhaseCommentsField);
            }
        }
    }
}
