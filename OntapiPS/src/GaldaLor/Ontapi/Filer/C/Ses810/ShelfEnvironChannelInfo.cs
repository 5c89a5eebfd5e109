/*
 * Maps shelf-environ-channel-info to one channel's name, node, monitoring and failure flags, shelf
 * count and two nested lists. The address list holds ShelfEnvironChannelAddressMap items and the
 * shelf list holds ShelfEnvironShelfInfo items, so reading this element also builds those child
 * objects. Scalar values go through OntapiUtils.UpdateOntapiValueField, while the two flags are
 * stored directly.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("shelf-environ-channel-info")]
    public class ShelfEnvironChannelInfo : NaSerializable
    {
        private NcController _ncController;
        private object ChannelNameField;
        private Nullable<bool> IsChannelMonitorEnabledField;
        private Nullable<bool> IsShelfChannelFailureField;
        private object NodeNameField;
        private ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddressField;
        private ShelfEnvironShelfInfo[] ShelfEnvironShelfListField;
        private object ShelvesPresentField;
        
        [XmlIgnore]
        public NcController NcController
        {
            get { return this._ncController; }
            set { this._ncController = value; }
        }
        
        [Required]
        [XmlElement("channel-name")]
        public object ChannelName
        {
            get { return this.ChannelNameField; }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelNameField);
            }
        }

        /// <summary>
        /// Both channel flags are nullable bools kept exactly as assigned, starting as null.
        /// </summary>
        [Required]
        [XmlElement("is-channel-monitor-enabled")]
        public Nullable<bool> IsChannelMonitorEnabled
        {
            get { return this.IsChannelMonitorEnabledField; }
            set { this.IsChannelMonitorEnabledField = value; }
        }

        [Required]
        [XmlElement("is-shelf-channel-failure")]
        public Nullable<bool> IsShelfChannelFailure
        {
            get { return this.IsShelfChannelFailureField; }
            set { this.IsShelfChannelFailureField = value; }
        }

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
        /// Not Required, unlike ShelfEnvironShelfList. Each entry becomes a
        /// shelf-environ-channel-address-map child inside a shelf-environ-channel-address wrapper,
        /// and the setter keeps the caller's array reference.
        /// </summary>
        [XmlArray("shelf-environ-channel-address")]
        [XmlArrayItem("shelf-environ-channel-address-map")]
        public ShelfEnvironChannelAddressMap[] ShelfEnvironChannelAddress
        {
            get { return this.ShelfEnvironChannelAddressField; }
            set { this.ShelfEnvironChannelAddressField = value; }
        }

        /// <summary>
        /// The item name shelf-environ-shelf-info matches the XmlRoot of ShelfEnvironShelfInfo, so
        /// an entry has the same element name whether it is nested here or serialized on its own.
        /// </summary>
        [Required]
        [XmlArray("shelf-environ-shelf-list")]
        [XmlArrayItem("shelf-environ-shelf-info")]
        public ShelfEnvironShelfInfo[] ShelfEnvironShelfList
        {
            get { return this.ShelfEnvironShelfListField; }
            set { this.ShelfEnvironShelfListField = value; }
        }

        [Required]
        [XmlElement("shelves-present")]
        public object ShelvesPresent
        {
            get { return this.ShelvesPresentField; }
            set
            {
                // A separate Int32 value that is not derived from the length of
                // ShelfEnvironShelfList; nothing in this class keeps the two in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShelvesPresentField);
            }
        }
    }
}
