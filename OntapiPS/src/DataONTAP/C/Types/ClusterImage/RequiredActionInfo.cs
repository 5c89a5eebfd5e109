using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Required actions such as corrections, reboot that has to be performed for the system as
    ///  desired prior to starting an update.</p>
    /// </summary>
    [XmlRoot("required-action-info")]
    public class RequiredActionInfo : NaSerializable {

        /// <summary>
        /// The action is kept as text, and the set of possible actions is not restricted here.
        /// </summary>
        private object ActionField;
        ///<remarks>
        /// Required action like reboot identified by running readiness check for a desired system.
        ///</remarks>
        [XmlElement("action")]
        public object Action {
            get { return ActionField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ActionField);
            }
        }

        /// <summary>
        /// The advice text is passed through unchanged.
        /// </summary>
        private object AdviceField;
        /// <remarks>
        /// <p>Advice or message that aids the prompt for the needed action.</p>
        /// </remarks>       
        [XmlElement("advice")]
        public object Advice {
            get { return AdviceField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AdviceField);
            }
        }

        /// <summary>
        /// Error is plain data on the record, and assigning it throws nothing.
        /// </summary>
        private object ErrorField;
        /// <remarks>
        /// <p>Information about any error encountered while identifying the required action.</p>
        /// </remarks>       
        [XmlElement("error")]
        public object Error {
            get { return ErrorField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ErrorField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this reference off the wire.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
