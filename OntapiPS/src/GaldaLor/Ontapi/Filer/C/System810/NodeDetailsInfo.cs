/*
 * Maps a node-details-info element to an object holding a node's identifying and descriptive
 * values, most of them written through OntapiUtils.UpdateOntapiValueField as strings. The two
 * Int64 members, NVRAM ID and uptime, also pass a Specified flag to that call, which XmlSerializer
 * reads to decide whether to write the element. Setting NodeUptime also refreshes a read-only
 * TimeSpan view of it, so the two stay in step as long as uptime is changed through its setter.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.System810 {
    using global::System;
    using global::System.Management.Automation;
    using global::System.Transactions;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;    
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("System.Xml", "4.0.30319.33440")]
    [XmlRoot("node-details-info")]
    public class NodeDetailsInfo : NaSerializable {
#region Constructor
        public NodeDetailsInfo() {
        }
#endregion

#region Fields

#region Node
        private object NodeField;
#endregion

#region NodeAssetTag
        private object NodeAssetTagField;
#endregion

#region NodeLocation
        private object NodeLocationField;
#endregion

#region NodeModel
        private object NodeModelField;
#endregion

#region NodeNvramId
        private object NodeNvramIdField;
        /// <summary>
        /// XmlSerializer pairs a public bool named after a member plus Specified with that member
        /// and omits the element when the flag is false. XmlIgnore keeps the flag itself out of the
        /// XML. The NodeNvramId setter assigns it.
        /// </summary>
        [XmlIgnore]
        public bool NodeNvramIdSpecified;
#endregion

#region NodeOwner
        private object NodeOwnerField;
#endregion

#region NodeSerialNumber
        private object NodeSerialNumberField;
#endregion

#region NodeUptime
        private object NodeUptimeField;
        /// <summary>
        /// Same Specified pairing for node-uptime; the NodeUptime setter assigns it.
        /// </summary>
        [XmlIgnore]
        public bool NodeUptimeSpecified;
#endregion

#region NodeUptimeTS
        /// <summary>
        /// Backing value for NodeUptimeTS. It is nullable and written only by the NodeUptime
        /// setter.
        /// </summary>
        private TimeSpan? NodeUptimeTSField;
#endregion

#region NodeUuid
        private object NodeUuidField;
#endregion

#region NodeVendor
        private object NodeVendorField;
#endregion
#endregion

#region NcController
        /// <summary>
        /// Not serialized; holds the controller reference alongside the node data.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
#endregion

#region ToString
        /// <summary>
        /// Only null is checked, so a Node whose text is empty yields an empty label, unlike
        /// StorageDiskInfo, which also falls back to the base text for empty names.
        /// </summary>
        public override string ToString() {
            if (this.Node == null) {
                return base.ToString();
            }
            else {
                return Node.ToString();
            }
        }
#endregion

#region Properties

#region Node
        [XmlElement("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeField);
            }
        }
#endregion

#region NodeAssetTag
        [XmlElement("node-asset-tag")]
        public object NodeAssetTag {
            get {
                return this.NodeAssetTagField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeAssetTagField);
            }
        }
#endregion

#region NodeLocation
        [XmlElement("node-location")]
        public object NodeLocation {
            get {
                return this.NodeLocationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeLocationField);
            }
        }
#endregion

#region NodeModel
        [XmlElement("node-model")]
        public object NodeModel {
            get {
                return this.NodeModelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeModelField);
            }
        }
#endregion

#region NodeNvramId
        [XmlElement("node-nvram-id")]
        public object NodeNvramId {
            get {
                return this.NodeNvramIdField;
            }
            set {
                // The extra out argument hands the Specified flag to the utility call, so
                // assigning this property also decides whether node-nvram-id is written on
                // serialization.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NodeNvramIdField, out this.NodeNvramIdSpecified);
            }
        }
#endregion

#region NodeOwner
        [XmlElement("node-owner")]
        public object NodeOwner {
            get {
                return this.NodeOwnerField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeOwnerField);
            }
        }
#endregion

#region NodeSerialNumber
        [XmlElement("node-serial-number")]
        public object NodeSerialNumber {
            get {
                return this.NodeSerialNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeSerialNumberField);
            }
        }
#endregion

#region NodeUptime
        [XmlElement("node-uptime")]
        public object NodeUptime {
            get {
                return this.NodeUptimeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NodeUptimeField, out this.NodeUptimeSpecified);
                // Runs after the update and reads the stored field rather than value, so the
                // TimeSpan reflects what the utility kept. Writing the field any other way would
                // not refresh NodeUptimeTS.
                NodeUptimeTSField = OntapiUtils.ConvertSecondsToTimeSpan(NodeUptimeField);
            }
        }
#endregion

#region NodeUptimeTS
        /// <summary>
        /// Derived and read-only, so it is excluded from XML; callers change it only by setting
        /// NodeUptime.
        /// </summary>
        [XmlIgnore]
        public TimeSpan? NodeUptimeTS {
            get {
                return NodeUptimeTSField;
            }
        }
#endregion

#region NodeUuid
        [XmlElement("node-uuid")]
        public object NodeUuid {
            get {
                return this.NodeUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeUuidField);
            }
        }
#endregion

#region NodeVendor
        [XmlElement("node-vendor")]
        public object NodeVendor {
            get {
                return this.NodeVendorField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeVendorField);
            }
        }
#endregion
#endregion
    }
}
#pragma warning restore 1591
