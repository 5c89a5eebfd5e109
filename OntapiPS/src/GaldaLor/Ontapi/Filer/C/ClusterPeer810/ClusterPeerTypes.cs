/*
 * Defines four XML-serializable records used with cluster peering: a peer cluster's description,
 * the result of one peer ping, a six-part iterator key for ping records, and a stable address
 * pair. Every object-typed property passes assigned values through
 * OntapiUtils.UpdateOntapiValueField with an OntapiType that fixes the expected kind of value, and
 * each numeric one gets its Specified flag from that same call. Time-valued properties also keep a
 * read-only TimeSpan companion that is recomputed inside their setter, so the companion changes
 * only when the raw property is assigned. Address lists are plain string arrays stored as given,
 * and the four types share no state.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi.Filer;

    /// <summary>
    /// Cluster Peering Information                            <p>
    /// 
    /// <p>
    /// Contains information about a source or a destination      <p>
    /// cluster in a cluster peering relationship.                <p>
    /// 
    /// <p>
    /// Pseudo-type of [<o-cluster-peer-info>].
    /// 
    /// </summary>
    [XmlRoot("cluster-peer-info")]
    public class ClusterPeerInfo : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this out of serialization, so deserialization leaves it unset; each
        /// class in this file carries its own separate copy.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Unlike the object-typed fields, the address arrays get no conversion and no Specified
        /// flag.
        /// </summary>
        private string[] ActiveAddressesField;

        private object AvailabilityField;

        private object ClusterNameField;

        private object ClusterUuidField;

        private string[] PeerAddressesField;

        private object RemoteClusterNameField;

        private object SerialNumberField;

        /// <summary>
        /// Holds the timeout as converted for OntapiType.Int32; TimeoutTSField is derived from it.
        /// </summary>
        private object TimeoutField;

        /// <remarks/>
        [XmlIgnore]
        public Boolean TimeoutSpecified;

        /// <summary>
        /// Nullable TimeSpan form of the timeout, written only by the Timeout setter; TimeoutTS has
        /// no setter, so the two values cannot be assigned independently.
        /// </summary>
        private TimeSpan? TimeoutTSField;


        /// <remarks/>
        [XmlArray("active-addresses")]
        [XmlArrayItem("remote-inet-address")]
        public string[] ActiveAddresses
        {
            get
            {
                return this.ActiveAddressesField;
            }
            set
            {
                // Assigns the caller's array reference directly, so later changes to that array
                // are visible through this property.
                this.ActiveAddressesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("availability")]
        public object Availability
        {
            get { return AvailabilityField; }
            // Kept as an OntapiType.String value through the two-argument overload, so
            // availability has no Specified flag even though it describes a state.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AvailabilityField); }
        }

        /// <remarks/>
        [XmlElement("cluster-name")]
        public object ClusterName
        {
            get { return ClusterNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNameField); }
        }

        /// <remarks/>
        [XmlElement("cluster-uuid")]
        public object ClusterUuid
        {
            get { return ClusterUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterUuidField); }
        }

        /// <remarks/>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get
            {
                return this.PeerAddressesField;
            }
            set
            {
                this.PeerAddressesField = value;
            }
        }

        /// <remarks/>
        [XmlElement("remote-cluster-name")]
        public object RemoteClusterName
        {
            get { return RemoteClusterNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteClusterNameField); }
        }

        /// <remarks/>
        [XmlElement("serial-number")]
        public object SerialNumber
        {
            get { return SerialNumberField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialNumberField); }
        }

        /// <remarks/>
        [XmlElement("timeout")]
        public object Timeout
        {
            get { return TimeoutField; }
            set
            {
                // The four-argument overload also sets TimeoutSpecified, which XmlSerializer
                // consults by its naming convention when deciding whether to write the timeout
                // element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out TimeoutField, out TimeoutSpecified);
                // Must run after the update because it reads TimeoutField as just written; in the
                // reverse order TimeoutTS would reflect the previous timeout.
                TimeoutTSField = OntapiUtils.ConvertSecondsToTimeSpan(TimeoutField);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public TimeSpan? TimeoutTS
        {
            // Read-only and XmlIgnore, so it is not serialized; after deserialization it is filled
            // only because XmlSerializer assigns Timeout, whose setter recomputes it.
            get { return TimeoutTSField; }
        }
    }

    /// <summary>
    /// Ping Statistics of a Single Ping Operation                                         <p>
    /// 
    /// <p>
    /// Contains information about different statistics of a single        <p>
    /// ping operation invoked by the "cluster-peer-ping-get-iter" API.    <p>
    /// 
    /// <p>
    /// Pseudo-type of [<o-cluster-peer-ping-info>].
    /// 
    /// </summary>
    [XmlRoot("cluster-peer-ping-info")]
    public class ClusterPeerPingInfo : NaSerializable
    {
        /// <summary>
        /// Excluded from XML in the same way as the controller on ClusterPeerInfo.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Count is converted as Int32, while CurrentCount, TimeToLive and Timeout in this class
        /// are converted as Int64.
        /// </summary>
        private object CountField;

        /// <remarks/>
        [XmlIgnore]
        public Boolean CountSpecified;

        private object CurrentCountField;

        /// <remarks/>
        [XmlIgnore]
        public Boolean CurrentCountSpecified;

        private object DestinationAddressField;

        private object DestinationClusterField;

        private object DestinationClusterUuidField;

        private object DestinationNodeField;

        private object OriginatingNodeField;

        private object PingStatusField;

        /// <summary>
        /// Raw round-trip value, converted as OntapiType.Decimal; RoundTripTSField is derived from
        /// it.
        /// </summary>
        private object RoundTripField;

        /// <remarks/>
        [XmlIgnore]
        public Boolean RoundTripSpecified;

        /// <summary>
        /// Written only by the RoundTrip setter and exposed read-only through RoundTripTS.
        /// </summary>
        private TimeSpan? RoundTripTSField;


        private object TimeToLiveField;

        /// <remarks/>
        [XmlIgnore]
        public Boolean TimeToLiveSpecified;

        private object TimeoutField;

        /// <remarks/>
        [XmlIgnore]
        public Boolean TimeoutSpecified;

        private TimeSpan? TimeoutTSField;


        private object TypeField;

        /// <remarks/>
        [XmlElement("count")]
        public object Count
        {
            get { return CountField; }
            // Sets CountSpecified in the same call, so assigning Count also decides whether the
            // count element is emitted.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out CountField, out CountSpecified); }
        }

        /// <remarks/>
        [XmlElement("current-count")]
        public object CurrentCount
        {
            get { return CurrentCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CurrentCountField, out CurrentCountSpecified); }
        }

        /// <remarks/>
        [XmlElement("destination-address")]
        public object DestinationAddress
        {
            get { return DestinationAddressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationAddressField); }
        }

        /// <remarks/>
        [XmlElement("destination-cluster")]
        public object DestinationCluster
        {
            get { return DestinationClusterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationClusterField); }
        }

        /// <remarks/>
        [XmlElement("destination-cluster-uuid")]
        public object DestinationClusterUuid
        {
            get { return DestinationClusterUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationClusterUuidField); }
        }

        /// <remarks/>
        [XmlElement("destination-node")]
        public object DestinationNode
        {
            get { return DestinationNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationNodeField); }
        }

        /// <remarks/>
        [XmlElement("originating-node")]
        public object OriginatingNode
        {
            get { return OriginatingNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OriginatingNodeField); }
        }

        /// <remarks/>
        [XmlElement("ping-status")]
        public object PingStatus
        {
            get { return PingStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PingStatusField); }
        }

        /// <remarks/>
        [XmlElement("round-trip")]
        public object RoundTrip
        {
            get { return RoundTripField; }
            set
            {
                // The Decimal conversion here differs from the integer conversions used for the
                // other numeric fields in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out RoundTripField, out RoundTripSpecified);
                // Reads RoundTripField after it has been updated; keep this call second so
                // RoundTripTS matches the current round-trip value.
                RoundTripTSField = OntapiUtils.ConvertMicrosecondsToTimeSpan(RoundTripField);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public TimeSpan? RoundTripTS
        {
            // Changes only through the RoundTrip setter, and it is not written to XML.
            get { return RoundTripTSField; }
        }

        /// <remarks/>
        [XmlElement("time-to-live")]
        public object TimeToLive
        {
            get { return TimeToLiveField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeToLiveField, out TimeToLiveSpecified); }
        }

        /// <remarks/>
        [XmlElement("timeout")]
        public object Timeout
        {
            get { return TimeoutField; }
            set
            {
                // Unlike ClusterPeerInfo.Timeout, this timeout is converted as Int64 before the
                // same seconds-based conversion derives TimeoutTS.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out TimeoutField, out TimeoutSpecified);
                // Same ordering rule as RoundTrip: this conversion reads the field the previous
                // call just wrote.
                TimeoutTSField = OntapiUtils.ConvertSecondsToTimeSpan(TimeoutField);
            }
        }

        /// <remarks/>
        [XmlIgnore]
        public TimeSpan? TimeoutTS
        {
            get { return TimeoutTSField; }
        }

        /// <remarks/>
        [XmlElement("type")]
        public object Type
        {
            // Stored as a string value through the two-argument overload, with no Specified flag.
            get { return TypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField); }
        }
    }

    /// <summary>
    /// Iter Keys For Individual Pings               <p>
    /// 
    /// <p>
    /// Iterator keys record the records sent.       <p>
    /// 
    /// <p>
    /// Pseudo-type of [<o-cluster-peer-ping-iter-key-td>].
    /// 
    /// </summary>
    [XmlRoot("cluster-peer-ping-iter-key-td")]
    public class ClusterPeerPingIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Excluded from XML like the controller properties on the other types in this file.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Six key fields, key-0 through key-5, are each held as OntapiType.String; this class only
        /// stores them and does not interpret or combine them.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        private object Key5Field;

        /// <remarks/>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }

        /// <remarks/>
        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
        }

        /// <remarks/>
        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
        }

        /// <remarks/>
        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field); }
        }

        /// <remarks/>
        [XmlElement("key-4")]
        public object Key4
        {
            get { return Key4Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field); }
        }

        /// <remarks/>
        [XmlElement("key-5")]
        public object Key5
        {
            get { return Key5Field; }
            // Key5 is the last of the six; a key-6 element would have no property to bind to.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field); }
        }
    }

    /// <summary>
    /// Information of a Stable Network Address Pair   <p>
    /// 
    /// <p>
    /// Contains information about the stable network   <p>
    /// address and resilient network address pair.     <p>
    /// 
    /// <p>
    /// Pseudo-type of [<o-cluster-peer-stable-address>].
    /// 
    /// </summary>
    [XmlRoot("cluster-peer-stable-address")]
    public class ClusterPeerStableAddress : NaSerializable
    {
        /// <summary>
        /// Excluded from XML, so only code can set it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object ClusterNameField;

        /// <summary>
        /// Serialized in the same shape as ClusterPeerInfo.PeerAddresses: a peer-addresses wrapper
        /// whose items are remote-inet-address elements.
        /// </summary>
        private string[] PeerAddressesField;

        /// <remarks/>
        [XmlElement("cluster-name")]
        public object ClusterName
        {
            get { return ClusterNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ClusterNameField); }
        }

        /// <remarks/>
        [XmlArray("peer-addresses")]
        [XmlArrayItem("remote-inet-address")]
        public string[] PeerAddresses
        {
            get
            {
                return this.PeerAddressesField;
            }
            set
            {
                // Stores the caller's array reference as is, with no conversion through
                // OntapiUtils.
                this.PeerAddressesField = value;
            }
        }
    }
}
