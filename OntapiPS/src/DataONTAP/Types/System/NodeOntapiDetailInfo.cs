/*
 * Holds one node's name, UUID and major and minor version numbers, each read from or written to
 * its own child of a node-ontapi-detail-info element. ToString gives the node name when one is
 * set.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("node-ontapi-detail-info")]
    public class NodeOntapiDetailInfo : NaSerializable
    {
        /// <summary>
        /// The Range bounds run from zero to int.MaxValue, so they only exclude negative values;
        /// MinorVersion uses the same bounds.
        /// </summary>
        private int? majorVersionField;
        [XmlElement("major-version")]
        [Required]
        [Range(0, 2147483647)]
        public int? MajorVersion
        {
            get { return majorVersionField; }
            set { majorVersionField = value; }
        }

        private int? minorVersionField;
        [XmlElement("minor-version")]
        [Required]
        [Range(0, 2147483647)]
        public int? MinorVersion
        {
            get { return minorVersionField; }
            set { minorVersionField = value; }
        }

        private string nodeNameField;
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            get { return nodeNameField; }
            set { nodeNameField = value; }
        }

        private string nodeUuidField;
        [XmlElement("node-uuid")]
        [Required]
        public string NodeUuid
        {
            get { return nodeUuidField; }
            set { nodeUuidField = value; }
        }

        /// <summary>
        /// Returns NodeName, e.g. "node-01", and falls back to the base class text when the name is
        /// null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(NodeName)) { return base.ToString(); }
            return NodeName;
        }
    }
}
