using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Information about the cluster progress in 'ngd-mode' and 'cnd-mode'.</p>
    /// <p>Attributes for takeover-based and normal updates.</p>
    /// </summary>
    [XmlRoot("node-update-progress-info")]
    public class NodeUpdateProgressInfo : NaSerializable {
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object NodeNameField;
        /// <remarks>
        /// <p>Name of the node in the cluster.</p>
        /// </remarks>       
        [XmlElement("node-name")]
        public object NodeName {
            get { return NodeNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeNameField);
            }
        }

        /// <summary>
        /// This is null when no task list was returned, and the tasks appear in the order the XML
        /// lists them.
        /// </summary>
        private NodeUpdateTaskInfo[] NodeUpdateTaskInfoListField;
        /// <remarks>
        /// <p>List of node update subtask status information, returned as
        /// 'node-update-task-infos'.</p>
        /// </remarks>       
        [XmlArray("node-update-task-info-list")]
        [XmlArrayItem("node-update-task-info")]
        public NodeUpdateTaskInfo[] NodeUpdateTaskInfoList {
            get { return NodeUpdateTaskInfoListField; }
            set {
                // The array is stored by reference without copying or validation.
                NodeUpdateTaskInfoListField = value;
            }
        }
    }
}
