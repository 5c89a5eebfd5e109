namespace GaldaLor.Ontapi.Filer.C.Net810
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Net810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Sends an address resolution protocol (ARP) (for IPv4) or a neighbor discovery protocol (NDP) (for IPv6) message to the specified destination address from the specified network interface.
    /// </summary>
    [XmlRoot(ElementName = "net-cluster-ping")]
    public class NetClusterPing : NaApi<NetClusterPingResult>
    {
        /// <summary>
        /// Only DestinationAddress is marked Required. The other request fields are optional and
        /// are left out of the request when null.
        /// </summary>
        private string DestinationAddressField;
        private string InterfaceField;
        private string InterfaceOwnerField;
        private string NodeField;
        private long? RetryCountField;
        private long? WaitField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NetClusterPing" /> class.
        /// </summary>
        public NetClusterPing()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>destination-address</c> element.
        /// </summary>
        /// <value>The value of the <c>destination-address</c> element.</value>
        [XmlElement(ElementName = "destination-address")]
        [Required]
        public string DestinationAddress
        {
            // Required. The reply type defines no elements, so success shows only as the call
            // completing without an error.
            get { return this.DestinationAddressField; }
            set { this.DestinationAddressField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>interface</c> element.
        /// </summary>
        /// <value>The value of the <c>interface</c> element.</value>
        [XmlElement(ElementName = "interface")]
        public string Interface
        {
            // Optional. Left out of the request while null.
            get { return this.InterfaceField; }
            set { this.InterfaceField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>interface-owner</c> element.
        /// </summary>
        /// <value>The value of the <c>interface-owner</c> element.</value>
        [XmlElement(ElementName = "interface-owner")]
        public string InterfaceOwner
        {
            // Optional. Left out of the request while null.
            get { return this.InterfaceOwnerField; }
            set { this.InterfaceOwnerField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>node</c> element.
        /// </summary>
        /// <value>The value of the <c>node</c> element.</value>
        [XmlElement(ElementName = "node")]
        public string Node
        {
            // Optional. Left out of the request while null.
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>retry-count</c> element.
        /// </summary>
        /// <value>The value of the <c>retry-count</c> element.</value>
        [XmlElement(ElementName = "retry-count")]
        [Range(0L, UInt32.MaxValue)]
        public long? RetryCount
        {
            // Declared range 0 to 4294967295. Null clears RetryCountSpecified and omits the
            // element, but 0 is still sent.
            get { return this.RetryCountField; }
            set { this.RetryCountField = value; this.RetryCountSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="RetryCount" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool RetryCountSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>wait</c> element.
        /// </summary>
        /// <value>The value of the <c>wait</c> element.</value>
        [XmlElement(ElementName = "wait")]
        [Range(0L, UInt32.MaxValue)]
        public long? Wait
        {
            // Declared range 0 to 4294967295. Null clears WaitSpecified and omits the element, but
            // 0 is still sent.
            get { return this.WaitField; }
            set { this.WaitField = value; this.WaitSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="Wait" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool WaitSpecified;
    }
}
