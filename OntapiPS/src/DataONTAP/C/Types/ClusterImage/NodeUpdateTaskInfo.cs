using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Status of node update subtask.</p>
    /// </summary>
    [XmlRoot("node-update-task-info")]
    public class NodeUpdateTaskInfo : NaSerializable {
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object TaskCommentsField;
        /// <remarks>
        /// <p>Description of node status.</p>
        /// </remarks>       
        [XmlElement("task-comments")]
        public object TaskComments {
            get { return TaskCommentsField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TaskCommentsField);
            }
        }

        /// <summary>
        /// These are Unix seconds as Int64; with no Specified flag, the element is governed only by
        /// null versus set.
        /// </summary>
        private object TaskEndTimeField;
        ///<remarks>
        /// End time of subtask, represented as number of seconds since January 1, 1970.
        ///</remarks>
        [XmlElement("task-end-time")]
        public object TaskEndTime {
            get { return TaskEndTimeField; }
            set {
                // There is no Specified out parameter here, unlike the duration fields, so
                // presence is inferred from null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TaskEndTimeField);
            }
        }

        private object TaskNameField;
        /// <remarks>
        /// <p>Name of the subtask.</p>
        /// </remarks>       
        [XmlElement("task-name")]
        public object TaskName {
            get { return TaskNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TaskNameField);
            }
        }

        /// <summary>
        /// The start time is in the same Unix seconds scale as the end time, so their difference
        /// gives the task duration in seconds.
        /// </summary>
        private object TaskStartTimeField;
        ///<remarks>
        /// Start time of subtask, represented as number of seconds since January 1, 1970.
        ///</remarks>
        [XmlElement("task-start-time")]
        public object TaskStartTime {
            get { return TaskStartTimeField; }
            set {
                // The Int64 conversion is used without a presence flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TaskStartTimeField);
            }
        }

        private object TaskStatusField;
        /// <remarks>
        /// <p>Status of update subtask.</p>
        /// </remarks>       
        [XmlElement("task-status")]
        public object TaskStatus {
            get { return TaskStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out TaskStatusField);
            }
        }
    }
}
