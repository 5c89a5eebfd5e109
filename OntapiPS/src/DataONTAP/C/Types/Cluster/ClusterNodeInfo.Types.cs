/*
 * Describes one cluster node with three nullable flags (eligible, epsilon and healthy) and a
 * string-tagged node name and UUID. Each flag setter stores the value and sets its Specified
 * partner from HasValue. The string members go through OntapiUtils.UpdateOntapiValueField.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Cluster
{
    [XmlRoot("cluster-node-info")]
    public class ClusterNodeInfo : NaSerializable
    {
        [XmlIgnore]
        public NcController NcController { get; set; }

        private Boolean? IsNodeEligibleField;
        /// <summary>
        /// Mirrors IsNodeEligible.HasValue. For example, assigning null clears it, and
        /// XmlSerializer then omits is-node-eligible entirely.
        /// </summary>
        [XmlIgnore]
        public bool IsNodeEligibleSpecified;

        private Boolean? IsNodeEpsilonField;
        /// <summary>
        /// Follows the same HasValue rule, applied to is-node-epsilon.
        /// </summary>
        [XmlIgnore]
        public bool IsNodeEpsilonSpecified;

        private Boolean? IsNodeHealthyField;
        [XmlIgnore]
        public bool IsNodeHealthySpecified;

        /// <summary>
        /// The object-typed string fields have no Specified partner, because their setters use the
        /// single-out form of UpdateOntapiValueField.
        /// </summary>
        private object NodeNameField;
        private object NodeUuidField;

        [XmlElement("is-node-eligible")]
        public Boolean? IsNodeEligible { get { return IsNodeEligibleField; } set { IsNodeEligibleField = value; IsNodeEligibleSpecified = value.HasValue; } }

        [XmlElement("is-node-epsilon")]
        public Boolean? IsNodeEpsilon { get { return IsNodeEpsilonField; } set { IsNodeEpsilonField = value; IsNodeEpsilonSpecified = value.HasValue; } }

        [XmlElement("is-node-healthy")]
        public Boolean? IsNodeHealthy { get { return IsNodeHealthyField; } set { IsNodeHealthyField = value; IsNodeHealthySpecified = value.HasValue; } }

        [XmlElement("node-name")]
        public object NodeName { get { return NodeNameField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField); } }

        [XmlElement("node-uuid")]
        public object NodeUuid { get { return NodeUuidField; } set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeUuidField); } }

    }
}
