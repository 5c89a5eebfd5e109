using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>The command to be issued during a step and any note worthy information about the phase.</p>
    /// </summary>
    [XmlRoot("step-info")]
    public class StepInfo : NaSerializable {
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// The command is stored as text and is not run by this class.
        /// </summary>
        private object StepCommandField;
        /// <remarks>
        /// <p>The command to be issued to run the step.</p>
        /// </remarks>       
        [XmlElement("step-command")]
        public object StepCommand {
            get { return StepCommandField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StepCommandField);
            }
        }

        private object StepDetailField;
        /// <remarks>
        /// <p>Additional information about the step.</p>
        /// </remarks>       
        [XmlElement("step-detail")]
        public object StepDetail {
            get { return StepDetailField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StepDetailField);
            }
        }

        /// <summary>
        /// The example is kept as text for display alongside the command.
        /// </summary>
        private object StepExampleField;
        /// <remarks>
        /// <p>Example for the command to run the step.</p>
        /// </remarks>       
        [XmlElement("step-example")]
        public object StepExample {
            get { return StepExampleField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StepExampleField);
            }
        }

        private object StepNameField;
        /// <remarks>
        /// <p>Name of the step to be executed in the phase.</p>
        /// </remarks>       
        [XmlElement("step-name")]
        public object StepName {
            get { return StepNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StepNameField);
            }
        }

        private object StepNotesField;
        /// <remarks>
        /// <p>Any note ?that is worthy about the step.</p>
        /// </remarks>       
        [XmlElement("step-notes")]
        public object StepNotes {
            get { return StepNotesField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StepNotesField);
            }
        }
    }
}
