/*
 * Describes one shelf's bays and ports as seen from a channel and node, mapped to XML by
 * XmlSerializer attributes. String and Int32 values are held as object and set through
 * OntapiUtils.UpdateOntapiValueField, which receives the expected OntapiType for each. The port
 * array is stored as a plain reference to ShelfBayPortInfo records. No field here has a Specified
 * flag, so whether an element appears in the XML depends only on null versus non-null. The
 * NcController link is never serialized and must be set again after deserializing.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Bay and port listing for one shelf on a channel. Shelf id is the only numeric field, checked
    /// as Int32.
    /// </summary>
    [XmlRoot("shelf-bay-list-info")]
    public class ShelfBayListInfo : NaSerializable
    {
        /// <summary>
        /// Follows the same controller-link pattern as the other shelf records, and nothing in this
        /// class reads it.
        /// </summary>
        private NcController _ncController;
        private object ChannelNameField;
        private object ModuleField;
        private object NodeNameField;
        /// <summary>
        /// Port entries are not required, so a shelf may have no port-list element.
        /// </summary>
        private ShelfBayPortInfo[] PortListField;
        private object ShelfIdField;
        private object ShelfNameField;
        private object ShelfStateField;
        private object ShelfTypeField;
        private object ShelfUidField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        /// <summary>
        /// The property is marked [Required], but the setter itself does not reject null.
        /// </summary>
        [Required]
        [XmlElement("channel-name")]
        public object ChannelName
        {
            get { return this.ChannelNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelNameField);
            }
        }

        [Required]
        [XmlElement("module")]
        public object Module
        {
            get { return this.ModuleField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ModuleField);
            }
        }

        /// <summary>
        /// Node name is the only optional scalar here; every other scalar carries [Required].
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get { return this.NodeNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <summary>
        /// The array reference is stored as given. Each element is written as shelf-bay-port-info.
        /// </summary>
        [XmlArray("port-list")]
        [XmlArrayItem("shelf-bay-port-info")]
        public ShelfBayPortInfo[] PortList
        {
            // Returns the stored array itself, so a caller that changes its elements changes this
            // record's list. An empty array still writes an empty port-list element, while null
            // leaves it out.
            get { return this.PortListField; }
            set { this.PortListField = value; }
        }

        /// <summary>
        /// Shelf id is Int32 here. Shelf name, state, type and uid are strings.
        /// </summary>
        [Required]
        [XmlElement("shelf-id")]
        public object ShelfId
        {
            get { return this.ShelfIdField; }
            set
            {
                // Unlike BayNo in ShelfBayPortInfo, this Int32 uses the overload without a
                // Specified flag, so there is no separate switch for whether shelf-id is written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShelfIdField);
            }
        }

        [Required]
        [XmlElement("shelf-name")]
        public object ShelfName
        {
            get { return this.ShelfNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfNameField);
            }
        }

        [Required]
        [XmlElement("shelf-state")]
        public object ShelfState
        {
            get { return this.ShelfStateField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfStateField);
            }
        }

        [Required]
        [XmlElement("shelf-type")]
        public object ShelfType
        {
            get { return this.ShelfTypeField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfTypeField);
            }
        }

        [Required]
        [XmlElement("shelf-uid")]
        public object ShelfUid
        {
            get { return this.ShelfUidField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShelfUidField);
            }
        }
    }
}
