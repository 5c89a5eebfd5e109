/*
 * Describes one add-node status record with five string-tagged fields (cluster IP, failure
 * message, node name, node UUID and status) and a Decimal-tagged job id. Each setter routes its
 * value through OntapiUtils.UpdateOntapiValueField with its type tag. Only the job id also
 * receives a Specified flag.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-create-add-node-status-info")]
    public class ClusterCreateAddNodeStatusInfo : NaSerializable
    {
        /// <summary>
        /// Marked XmlIgnore, so the controller reference stays in memory and is never written into
        /// the serialized element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object ClusterIpField;
        private object FailureMsgField;
        private object JobIdField;
        /// <summary>
        /// XmlSerializer writes job-id only while this is true. The JobId setter fills it in the
        /// same call that fills JobIdField.
        /// </summary>
        [XmlIgnore]
        public bool JobIdSpecified;

        private object NodeNameField;
        private object NodeUuidField;
        private object StatusField;

        [XmlElement("cluster-ip")]
        public object ClusterIp { get { return ClusterIpField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClusterIpField); } }

        [XmlElement("failure-msg")]
        public object FailureMsg { get { return FailureMsgField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.FailureMsgField); } }

        [XmlElement("job-id")]
        public object JobId { get { return JobIdField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.JobIdField, out this.JobIdSpecified); } }

        [XmlElement("node-name")]
        public object NodeName { get { return NodeNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); } }

        [XmlElement("node-uuid")]
        public object NodeUuid { get { return NodeUuidField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeUuidField); } }

        [XmlElement("status")]
        public object Status { get { return StatusField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StatusField); } }

    }
}
