/*
 * Describes one phase of the update process as the phase-info XML element, with three string
 * fields (detail, head, notes) and an ordered list of StepInfo entries. The string setters pass
 * through the Ontapi helper with a String type tag. The step list is stored as given, so the array
 * reference is shared with the caller rather than copied or converted.
 */
using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Information about each phase of update process.</p>
    /// </summary>
    [XmlRoot("phase-info")]
    public class PhaseInfo : NaSerializable {
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object PhaseDetailField;
        /// <remarks>
        /// <p>Description about the phase.</p>
        /// </remarks>       
        [XmlElement("phase-detail")]
        public object PhaseDetail {
            get { return PhaseDetailField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PhaseDetailField);
            }
        }

        private object PhaseHeadField;
        /// <remarks>
        /// <p>Phase name.</p>
        /// </remarks>       
        [XmlElement("phase-head")]
        public object PhaseHead {
            get { return PhaseHeadField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PhaseHeadField);
            }
        }

        private object PhaseNotesField;
        /// <remarks>
        /// <p>Anything worth noting about the phase.</p>
        /// </remarks>       
        [XmlElement("phase-notes")]
        public object PhaseNotes {
            get { return PhaseNotesField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PhaseNotesField);
            }
        }

        /// <summary>
        /// Serialized as a step-info-list wrapper that holds one step-info element per array item,
        /// in array order.
        /// </summary>
        private StepInfo[] StepInfoListField;
        /// <remarks>
        /// <p>List of steps to be executed in the phase.</p>
        /// </remarks>       
        [XmlArray("step-info-list")]
        [XmlArrayItem("step-info")]
        public StepInfo[] StepInfoList {
            get { return StepInfoListField; }
            set {
                // No validation or conversion happens here; null and empty arrays are stored as
                // they are.
                StepInfoListField = value;
            }
        }
    }
}
