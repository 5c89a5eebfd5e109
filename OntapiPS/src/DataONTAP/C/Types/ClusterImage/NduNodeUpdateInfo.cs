using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Xml.Serialization; using System.Xml; using GaldaLor.Ontapi; using GaldaLor.Ontapi.Filer.C;
namespace DataONTAP.C.Types.ClusterImage {
    /// <summary>
    /// <p>Information about the upgrade progressing on each node.</p>
    /// <p>Attributes for nondisruptive updates.</p>
    /// </summary>
    [XmlRoot("ndu-node-update-info")]
    public class NduNodeUpdateInfo : NaSerializable {

        /// <summary>
        /// Zero here means the partner has not been updated yet, not that it finished instantly.
        /// </summary>
        private object DrNodeElapsedDurationField;
        /// <remarks>
        /// <p>Time elapsed (in seconds) for the DR node to reach its current state, starting from
        /// 0. Zero indicates this node has not been updated yet.</p>
        /// </remarks>       
        [XmlElement("dr-node-elapsed-duration")]
        public object DrNodeElapsedDuration {
            get { return DrNodeElapsedDurationField; }
            set {
                // This also sets DrNodeElapsedDurationSpecified, which tells the serializer
                // whether to emit the element.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DrNodeElapsedDurationField, out DrNodeElapsedDurationSpecified);
            }
        }

        /// <summary>
        /// This flag is maintained by the setter above, and editing it alone can leave it out of
        /// step with the value.
        /// </summary>
        [XmlIgnore]
        public bool DrNodeElapsedDurationSpecified;

        private object DrNodeNameField;
        /// <remarks>
        /// <p>Name of updated node's high-availability/disaster-recovery (HA/DR) partner node.</p>
        /// </remarks>       
        [XmlElement("dr-node-name")]
        public object DrNodeName {
            get { return DrNodeNameField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DrNodeNameField);
            }
        }

        /// <summary>
        /// The status values are compared as raw strings, and there is no enum check here.
        /// </summary>
        private object DrNodeStatusField;
        /// <remarks>
        /// <p>Update status on disaster-recovery (DR) node. If the 'node-status' of this node is
        ///  'dr_node_updating', then the system is in an intermediate update state and cannot process
        /// the update command. The update command should be reissued after the system completes
        /// current update process or restart aborted background update. If this value is
        /// 'node_updated', it indicates that the cluster is running mixed versions, and the
        /// DR node is still running the earlier version. The update command can be issued again to
        /// resume update if required. A value of 'node_rebooting' indicates that the system is
        /// rebooting because of a failure.</p>
        /// </remarks>       
        [XmlElement("dr-node-status")]
        public object DrNodeStatus {
            get { return DrNodeStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DrNodeStatusField);
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// A value of 0 means the node is not yet updated, so callers should not treat it as a real
        /// duration.
        /// </summary>
        private object NodeElapsedDurationField;
        /// <remarks>
        /// <p>Time elapsed (in seconds) for the node to reach its current state, starting from 0.
        /// Zero indicates this node has not been updated yet.</p>
        /// </remarks>       
        [XmlElement("node-elapsed-duration")]
        public object NodeElapsedDuration {
            get { return NodeElapsedDurationField; }
            set {
                // The Int64 conversion also records presence in NodeElapsedDurationSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out NodeElapsedDurationField, out NodeElapsedDurationSpecified);
            }
        }

        [XmlIgnore]
        public bool NodeElapsedDurationSpecified;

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
        /// A 'node_updated' status alone does not mean the update is finished, because
        /// dr-node-status may still be intermediate.
        /// </summary>
        private object NodeStatusField;
        /// <remarks>
        /// <p>Update status on the node whose progress information is returned. 'node_updated'
        /// indicates that the node in the cluster has been updated to the target version. The value
        /// of the element 'dr-node-status' may still be 'node_updating' or 'node_rebooting', in
        /// which case the system as a whole is still in an intermediate update state. If a node is
        /// still being updated, this value is 'node_updating'. The value is 'node_rebooting' if the
        /// node is rebooting either as part of the update process or because of a failure. If the
        /// node status is 'node_paused', then destroy or resume any previous failed sub-processes
        /// running on the node and then reissue the update-advise command to resume update. The
        /// update-advise command should be reissued if the 'node-status' is 'node_aborted'
        /// indicating that the system is in a transient state.</p>
        /// </remarks>       
        [XmlElement("node-status")]
        public object NodeStatus {
            get { return NodeStatusField; }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeStatusField);
            }
        }
    }
}
