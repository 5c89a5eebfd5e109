/*
 * Describes a node and its partner: current mode, HaType, node state and a state description,
 * firmware state and progress for each side, and an NVRAM id for each side. Every setter goes
 * through OntapiUtils.UpdateOntapiValueField. String values use the String tag and the
 * three-argument form, while the four Int64-tagged values use a form that also outputs a Specified
 * flag. Those flags are XmlSerializer Specified fields that decide whether each numeric element is
 * written. StorageFailoverInfo exposes Node, NodeState and PartnerName from an instance of this
 * class and creates one when a wrapper setter needs it.
 */
namespace DataONTAP.C.Types.Cf {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    ///Generated Class for node-related-info
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("node-related-info")]
    public class NodeRelatedInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object CurrentModeField;

        private object HaTypeField;

        /// <summary>
        /// This Int64-tagged value appears in the XML only when the public
        /// LocalFirmwareProgressSpecified field that follows is true.
        /// </summary>
        private object LocalFirmwareProgressField;

        /// <summary>
        /// The setter writes this flag through the helper's second out argument. XmlSerializer also
        /// sets it when local-firmware-progress is read, and skips that element on write while the
        /// flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalFirmwareProgressSpecified;

        private object LocalFirmwareStateField;

        private object NodeField;

        private object NodeStateField;

        /// <summary>
        /// NvramId and PartnerNvramId are separate Int64-tagged values with their own Specified
        /// flags, and nothing here compares them.
        /// </summary>
        private object NvramIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NvramIdSpecified;

        private object PartnerFirmwareProgressField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerFirmwareProgressSpecified;

        private object PartnerFirmwareStateField;

        private object PartnerNameField;

        private object PartnerNvramIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerNvramIdSpecified;

        /// <summary>
        /// This is set independently of NodeState, and nothing here keeps the two consistent.
        /// </summary>
        private object StateDescriptionField;

        /// <summary>
        ///Generated Property for current-mode
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("current-mode")]
        public object CurrentMode
        {
            get
            {
                return this.CurrentModeField;
            }
            set
            {
                // This setter uses the String tag and the three-argument form. Current-mode has no
                // Specified flag, so XmlSerializer writes it whenever the field is non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CurrentModeField);
            }
        }

        /// <summary>
        ///Generated Property for ha-type
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("ha-type")]
        public object HaType
        {
            get
            {
                return this.HaTypeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HaTypeField);
            }
        }

        /// <summary>
        ///Generated Property for local-firmware-progress
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("local-firmware-progress")]
        public object LocalFirmwareProgress
        {
            get
            {
                return this.LocalFirmwareProgressField;
            }
            set
            {
                // With the Int64 tag and the extra out argument, one call updates both the value
                // and LocalFirmwareProgressSpecified. Assigning either field separately would let
                // them drift apart.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LocalFirmwareProgressField, out this.LocalFirmwareProgressSpecified);
            }
        }

        /// <summary>
        ///Generated Property for local-firmware-state
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("local-firmware-state")]
        public object LocalFirmwareState
        {
            get
            {
                return this.LocalFirmwareStateField;
            }
            set
            {
                // Firmware state is String-tagged while firmware progress is Int64-tagged, and the
                // two are stored and serialized independently.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LocalFirmwareStateField);
            }
        }

        /// <summary>
        ///Generated Property for node-related-info
        ///</summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <summary>
        ///Generated Property for node
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                // StorageFailoverInfo.Node reads and writes this property through
                // SfoNodeInfo.NodeRelatedInfo, so a change made either way lands in this field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }

        /// <summary>
        ///Generated Property for node-state
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("node-state")]
        public object NodeState
        {
            get
            {
                return this.NodeStateField;
            }
            set
            {
                // StorageFailoverInfo.NodeState targets this property. That wrapper returns null
                // instead of reaching here when the chain above this object is incomplete.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeStateField);
            }
        }

        /// <summary>
        ///Generated Property for nvram-id
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("nvram-id")]
        public object NvramId
        {
            get
            {
                return this.NvramIdField;
            }
            set
            {
                // This uses the same two-out form as the firmware progress setters, which keeps
                // NvramIdSpecified in step with this field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NvramIdField, out this.NvramIdSpecified);
            }
        }

        /// <summary>
        ///Generated Property for partner-firmware-progress
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("partner-firmware-progress")]
        public object PartnerFirmwareProgress
        {
            get
            {
                return this.PartnerFirmwareProgressField;
            }
            set
            {
                // This mirrors LocalFirmwareProgress for the partner, and
                // PartnerFirmwareProgressSpecified is updated in the same call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PartnerFirmwareProgressField, out this.PartnerFirmwareProgressSpecified);
            }
        }

        /// <summary>
        ///Generated Property for partner-firmware-state
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("partner-firmware-state")]
        public object PartnerFirmwareState
        {
            get
            {
                return this.PartnerFirmwareStateField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartnerFirmwareStateField);
            }
        }

        /// <summary>
        ///Generated Property for partner-name
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("partner-name")]
        public object PartnerName
        {
            get
            {
                return this.PartnerNameField;
            }
            set
            {
                // StorageFailoverInfo.PartnerName also surfaces this value, and that wrapper
                // shares this object with the Node and NodeState wrappers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PartnerNameField);
            }
        }

        /// <summary>
        ///Generated Property for partner-nvram-id
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("partner-nvram-id")]
        public object PartnerNvramId
        {
            get
            {
                return this.PartnerNvramIdField;
            }
            set
            {
                // PartnerNvramIdSpecified is updated together with the value, just as NvramId does
                // for the local id.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PartnerNvramIdField, out this.PartnerNvramIdSpecified);
            }
        }

        /// <summary>
        ///Generated Property for state-description
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("state-description")]
        public object StateDescription
        {
            get
            {
                return this.StateDescriptionField;
            }
            set
            {
                // This is String-tagged like the other descriptive values, and a null value leaves
                // state-description out of the XML.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateDescriptionField);
            }
        }
    }
}
