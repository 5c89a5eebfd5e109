namespace GaldaLor.Ontapi.Filer.Fcp802
{
    using global::System;
    using DataONTAP.Types.Fcp;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Invokes the fcp-adapter-zone-list-iter-end ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-zone-list-iter-end")]
    public class FcpAdapterZoneListIterEnd : NaApi<FcpAdapterZoneListIterEndResult>
    {
        #region definitions

        /// <summary>
        /// Tag from a previous "fcp-adapter-zone-list-iter-start".
        /// This parameter is required.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            // Pass the tag from the matching iter-start result unchanged. Ending the iteration is
            // the last step of the start, next, end sequence, so no iter-next call should use this
            // tag after this request is sent.
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// Tag from a previous "fcp-adapter-zone-list-iter-start". This parameter is required.
        /// </summary>
        private string TagField;
        #endregion
    }

    //// End fcp-adapter-zone-list-iter-end

    /// <summary>
    /// fcp-adapter-zone-list-iter-end API request
    /// "fcp-adapter-zone-list-iter-end" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterZoneListIterEndResult")]
    public class FcpAdapterZoneListIterEndResult : ApiResult
    {
        #region definitions

        #endregion
    }

    /// <summary>
    /// Invokes the fcp-adapter-zone-list-iter-next ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-zone-list-iter-next")]
    public class FcpAdapterZoneListIterNext : NaApi<FcpAdapterZoneListIterNextResult>
    {
        #region definitions

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("maximum")]
        [Required]
        [Range(0, 4294967295)]
        public long? Maximum
        {
            // The value is held in a long because the declared range runs up to 4294967295, the
            // largest unsigned 32-bit value, which an int cannot hold. The property has no
            // Specified flag, so a null value is not filtered out here, even though the field is
            // marked required.
            get { return this.MaximumField; }
            set { this.MaximumField = value; }
        }

        /// <summary>
        /// Tag from a previous "fcp-adapter-zone-list-iter-start".
        /// This parameter is required.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            // This must be the tag returned by iter-start for the same iteration. Each iter-next
            // call reuses the same tag rather than a new one.
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        private long? MaximumField;

        /// <summary>
        /// Tag from a previous "fcp-adapter-zone-list-iter-start". This parameter is required.
        /// </summary>
        private string TagField;
        #endregion
    }

    //// End fcp-adapter-zone-list-iter-next

    /// <summary>
    /// fcp-adapter-zone-list-iter-next API request
    /// "fcp-adapter-zone-list-iter-next" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterZoneListIterNextResult")]
    public class FcpAdapterZoneListIterNextResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// Information about FC-AL zones.
        /// This element is required.
        /// List of &lt;fcp-adapter-zone-info&gt;
        /// </summary>
        [XmlArray("fcp-adapter-zones")]
        [XmlArrayItem("fcp-adapter-zone-info")]
        [Required]
        public FcpAdapterZoneInfo[] FcpAdapterZones
        {
            // Read Records alongside this array, because it gives the count for this call. The
            // array may be shorter than Maximum when fewer zones remain.
            get { return this.FcpAdapterZonesField; }
            set { this.FcpAdapterZonesField = value; }
        }

        /// <summary>
        /// The actual number of records returned in this iteration.
        /// This element is required.
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0, 4294967295)]
        public long? Records
        {
            // This is the count actually returned in this call, within 0 to 4294967295. For
            // example, if Maximum is 20 and 7 zones remain, this is 7.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }

        /// <summary>
        /// Information about FC-AL zones. This element is required.
        /// </summary>
        private FcpAdapterZoneInfo[] FcpAdapterZonesField;

        /// <summary>
        /// The actual number of records returned in this iteration. This element is required.
        /// </summary>
        private long? RecordsField;
        #endregion
    }

    //// End fcp-adapter-zone-list-iter-next

    /// <summary>
    /// Invokes the fcp-adapter-zone-list-iter-start ONTAPI API
    /// </summary>
    [XmlRoot("fcp-adapter-zone-list-iter-start")]
    public class FcpAdapterZoneListIterStart : NaApi<FcpAdapterZoneListIterStartResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// </summary>
        [XmlElement("fcp-adapter")]
        public string FcpAdapter
        {
            // This is optional and has no Required attribute. Leaving it null asks for zones
            // without naming a single adapter.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// </summary>
        private string FcpAdapterField;
        #endregion
    }

    //// End fcp-adapter-zone-list-iter-start

    /// <summary>
    /// fcp-adapter-zone-list-iter-start API request
    /// "fcp-adapter-zone-list-iter-start" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpAdapterZoneListIterStartResult")]
    public class FcpAdapterZoneListIterStartResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// The number of records returned in this iteration.
        /// This element is required.
        /// </summary>
        [XmlElement("records")]
        [Required]
        [Range(0, 4294967295)]
        public long? Records
        {
            // This count comes from the start call, and each later batch reports its own Records
            // in the iter-next result. It is stored in a long so it can span the full unsigned
            // 32-bit range.
            get { return this.RecordsField; }
            set { this.RecordsField = value; }
        }

        /// <summary>
        /// Tag to expedite processing.
        /// This element is required.
        /// </summary>
        [XmlElement("tag")]
        [Required]
        public string Tag
        {
            // Keep this tag. Every following iter-next request and the closing iter-end request
            // must send it back.
            get { return this.TagField; }
            set { this.TagField = value; }
        }

        /// <summary>
        /// The number of records returned in this iteration. This element is required.
        /// </summary>
        private long? RecordsField;

        /// <summary>
        /// Tag to expedite processing. This element is required.
        /// </summary>
        private string TagField;
        #endregion
    }

    //// End fcp-adapter-zone-list-iter-start

    /// <summary>
    /// Invokes the fcp-get-cfmode ONTAPI API
    /// </summary>
    [XmlRoot("fcp-get-cfmode")]
    public class FcpGetCfmode : NaApi<FcpGetCfmodeResult>
    {
        #region definitions
        #endregion
    }

    //// End fcp-get-cfmode

    /// <summary>
    /// fcp-get-cfmode API request
    /// "fcp-get-cfmode" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpGetCfmodeResult")]
    public class FcpGetCfmodeResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// The configuration mode of the fabric connection.
        /// This element is required.
        /// Possible values: "standard", "loop", "ptp", "unknown"
        /// </summary>
        [XmlElement("fcp-cfmode")]
        [Required]
        public string FcpCfmode
        {
            // The reply can carry "unknown", which FcpSetCfmode does not accept as input. Check
            // for it before echoing a read value back into a set request.
            get { return this.FcpCfmodeField; }
            set { this.FcpCfmodeField = value; }
        }

        /// <summary>
        /// The configuration mode of the fabric connection. This element is required.
        /// </summary>
        private string FcpCfmodeField;
        #endregion
    }

    //// End fcp-get-cfmode

    /// <summary>
    /// Invokes the fcp-node-get-name ONTAPI API
    /// </summary>
    [XmlRoot("fcp-node-get-name")]
    public class FcpNodeGetName : NaApi<FcpNodeGetNameResult>
    {
        #region definitions
        #endregion
    }

    //// End fcp-node-get-name

    /// <summary>
    /// fcp-node-get-name API request
    /// "fcp-node-get-name" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpNodeGetNameResult")]
    public class FcpNodeGetNameResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// The name of the FCP node.
        /// This element is required. Format: 16 hex digits
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            // The format hint is 16 hex digits, but the value is kept as a plain string and is not
            // checked here.
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }

        /// <summary>
        /// The name of the FCP node. This element is required.
        /// </summary>
        private string NodeNameField;
        #endregion
    }

    //// End fcp-node-get-name

    /// <summary>
    /// Invokes the fcp-node-set-name ONTAPI API
    /// </summary>
    [XmlRoot("fcp-node-set-name")]
    public class FcpNodeSetName : NaApi<FcpNodeSetNameResult>
    {
        #region definitions

        /// <summary>
        /// Overwrite the current FCP node name without confirmation.
        /// Default:false
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            // Setting null clears ForceSpecified, so the force element is left out and the server
            // default of false applies. Setting true or false marks it for sending.
            get { return this.ForceField; }
            set { this.ForceField = value; this.ForceSpecified = (value != null); }
        }

        /// <summary>
        /// The name of the FCP node to be set. This parameter is required. Format: 16 hex digits
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName
        {
            // The expected format is 16 hex digits, for example eight bytes written without
            // separators.
            get { return this.NodeNameField; }
            set { this.NodeNameField = value; }
        }

        /// <summary>
        /// Overwrite the current FCP node name without confirmation. Default:false
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Overwrite the current FCP node name without confirmation. Default:false
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// The name of the FCP node to be set. This parameter is required. Format: 16 hex digits
        /// </summary>
        private string NodeNameField;
        #endregion
    }

    //// End fcp-node-set-name

    /// <summary>
    /// fcp-node-set-name API request
    /// "fcp-node-set-name" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpNodeSetNameResult")]
    public class FcpNodeSetNameResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-ping ONTAPI API
    /// </summary>
    [XmlRoot("fcp-ping")]
    public class FcpPing : NaApi<FcpPingResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter (for example, 0a). An adapter name consists of the adapter number, followed by a letter, optionally followed by a number.
        /// This parameter is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // Use the local adapter name form, such as 0a.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// The text string to encapsulate in the ping request.
        /// </summary>
        [XmlElement("payload")]
        public string Payload
        {
            // This is optional. A null value leaves the payload element out of the request.
            get { return this.PayloadField; }
            set { this.PayloadField = value; }
        }

        /// <summary>
        /// Specifies which remote FCP adapter is the destination for the ping. You can use either an adapter's 24-bit port ID or the value of its wwnn element as returned in the results of the fcp-adapter-list-info API.
        /// This parameter is required.
        /// </summary>
        [XmlElement("port-id-or-wwpn")]
        [Required]
        public string PortIdOrWwpn
        {
            // Either a 24-bit port ID or a name taken from the fcp-adapter-list-info result is
            // accepted in this one string field.
            get { return this.PortIdOrWwpnField; }
            set { this.PortIdOrWwpnField = value; }
        }

        /// <summary>
        /// Specifies the name of an FCP adapter (for example, 0a). An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. This parameter is required.
        /// </summary>
        private string FcpAdapterField;

        /// <summary>
        /// The text string to encapsulate in the ping request.
        /// </summary>
        private string PayloadField;

        /// <summary>
        /// Specifies which remote FCP adapter is the destination for the ping. You can use either an adapter's 24-bit port ID or the value of its wwnn element as returned in the results of the fcp-adapter-list-info API. This parameter is required.
        /// </summary>
        private string PortIdOrWwpnField;
        #endregion
    }

    //// End fcp-ping

    /// <summary>
    /// fcp-ping API request
    /// "fcp-ping" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpPingResult")]
    public class FcpPingResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-ping-info ONTAPI API
    /// </summary>
    [XmlRoot("fcp-ping-info")]
    public class FcpPingInfo : NaApi<FcpPingInfoResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter (for example, 0a). An adapter name consists of the adapter number, followed by a letter, optionally followed by a number.
        /// This parameter is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This names the local adapter that sends the PLOGI frames, in a form such as 0a.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// The text string to encapsulate in the ping request.
        /// </summary>
        [XmlElement("payload")]
        public string Payload
        {
            // This is optional free text. A null value omits the payload element.
            get { return this.PayloadField; }
            set { this.PayloadField = value; }
        }

        /// <summary>
        /// Specifies how many times to transmit the PLOGI frame. If this argument is not specified, then the number of transmitted frames defaults to four.
        /// </summary>
        [XmlElement("ping-count")]
        [Range(1, 16)]
        public int? PingCount
        {
            // The valid range is 1 to 16. Assigning null clears PingCountSpecified, so the element
            // is omitted and the server sends its default of four frames.
            get { return this.PingCountField; }
            set { this.PingCountField = value; this.PingCountSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies which remote FCP adapter is the destination for the ping. You can use either an adapter's 24-bit port ID or the value of its wwnn element as returned in the results of the fcp-adapter-list-info API.
        /// This parameter is required.
        /// </summary>
        [XmlElement("port-id-or-wwpn")]
        [Required]
        public string PortIdOrWwpn
        {
            // This is the same one-field choice as in FcpPing: either a 24-bit port ID or the
            // adapter name from the list result.
            get { return this.PortIdOrWwpnField; }
            set { this.PortIdOrWwpnField = value; }
        }

        /// <summary>
        /// Specifies how many times to transmit the PLOGI frame. If this argument is not specified, then the number of transmitted frames defaults to four.
        /// </summary>
        [XmlIgnore]
        public bool PingCountSpecified;

        /// <summary>
        /// Specifies the name of an FCP adapter (for example, 0a). An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. This parameter is required.
        /// </summary>
        private string FcpAdapterField;

        /// <summary>
        /// The text string to encapsulate in the ping request.
        /// </summary>
        private string PayloadField;

        /// <summary>
        /// Specifies how many times to transmit the PLOGI frame. If this argument is not specified, then the number of transmitted frames defaults to four.
        /// </summary>
        private int? PingCountField;

        /// <summary>
        /// Specifies which remote FCP adapter is the destination for the ping. You can use either an adapter's 24-bit port ID or the value of its wwnn element as returned in the results of the fcp-adapter-list-info API. This parameter is required.
        /// </summary>
        private string PortIdOrWwpnField;
        #endregion
    }

    //// End fcp-ping-info

    /// <summary>
    /// fcp-ping-info API request
    /// "fcp-ping-info" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpPingInfoResult")]
    public class FcpPingInfoResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// Specifies how many frames the adapter received in response to the PLOGI attempt.
        /// </summary>
        [XmlElement("frames-received")]
        [Range(0, 16)]
        public int? FramesReceived
        {
            // The range is 0 to 16. Zero received means no response came back. The value never
            // exceeds the 16-frame limit on transmission.
            get { return this.FramesReceivedField; }
            set { this.FramesReceivedField = value; this.FramesReceivedSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies how many times the adapter transmitted the PLOGI frame.
        /// </summary>
        [XmlElement("frames-transmitted")]
        [Range(1, 16)]
        public int? FramesTransmitted
        {
            // The range is 1 to 16 and matches the PingCount that was sent, or four when PingCount
            // was omitted.
            get { return this.FramesTransmittedField; }
            set { this.FramesTransmittedField = value; this.FramesTransmittedSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies, in microseconds, the largest amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        [XmlElement("round-trip-maximum-time")]
        [Range(0, 2147483647)]
        public int? RoundTripMaximumTime
        {
            // The value is in microseconds, so the int.MaxValue ceiling of 2147483647 is about
            // 2147 seconds, roughly 35.8 minutes.
            get { return this.RoundTripMaximumTimeField; }
            set { this.RoundTripMaximumTimeField = value; this.RoundTripMaximumTimeSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies, in microseconds, the average amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        [XmlElement("round-trip-mean-time")]
        [Range(0, 2147483647)]
        public int? RoundTripMeanTime
        {
            // This is the mean of the per-frame times in microseconds. For example, 100 and 300
            // give 200.
            get { return this.RoundTripMeanTimeField; }
            set { this.RoundTripMeanTimeField = value; this.RoundTripMeanTimeSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies, in microseconds, the least amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        [XmlElement("round-trip-minimum-time")]
        [Range(0, 2147483647)]
        public int? RoundTripMinimumTime
        {
            // This is the smallest per-frame time in microseconds. Like the other timing values,
            // it can be absent, in which case RoundTripMinimumTimeSpecified stays false.
            get { return this.RoundTripMinimumTimeField; }
            set { this.RoundTripMinimumTimeField = value; this.RoundTripMinimumTimeSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies how many frames the adapter received in response to the PLOGI attempt.
        /// </summary>
        [XmlIgnore]
        public bool FramesReceivedSpecified;

        /// <summary>
        /// Specifies how many times the adapter transmitted the PLOGI frame.
        /// </summary>
        [XmlIgnore]
        public bool FramesTransmittedSpecified;

        /// <summary>
        /// Specifies, in microseconds, the largest amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        [XmlIgnore]
        public bool RoundTripMaximumTimeSpecified;

        /// <summary>
        /// Specifies, in microseconds, the average amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        [XmlIgnore]
        public bool RoundTripMeanTimeSpecified;

        /// <summary>
        /// Specifies, in microseconds, the least amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        [XmlIgnore]
        public bool RoundTripMinimumTimeSpecified;

        /// <summary>
        /// Specifies how many frames the adapter received in response to the PLOGI attempt.
        /// </summary>
        private int? FramesReceivedField;

        /// <summary>
        /// Specifies how many times the adapter transmitted the PLOGI frame.
        /// </summary>
        private int? FramesTransmittedField;

        /// <summary>
        /// Specifies, in microseconds, the largest amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        private int? RoundTripMaximumTimeField;

        /// <summary>
        /// Specifies, in microseconds, the average amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        private int? RoundTripMeanTimeField;

        /// <summary>
        /// Specifies, in microseconds, the least amount of time that elapsed between when the FCP adapter transmitted the PLOGI frame and when a response was received.
        /// </summary>
        private int? RoundTripMinimumTimeField;
        #endregion
    }

    //// End fcp-ping-info

    /// <summary>
    /// Invokes the fcp-port-name-list-info ONTAPI API
    /// </summary>
    [XmlRoot("fcp-port-name-list-info")]
    public class FcpPortNameListInfo : NaApi<FcpPortNameListInfoResult>
    {
        #region definitions

        /// <summary>
        /// Specifies whether the WWPNalias details are to be returned in the output. If "true", WWPNalias details are returned. The default value is "false".
        /// </summary>
        [XmlElement("verbose")]
        public bool? Verbose
        {
            // Null clears VerboseSpecified, so the element is omitted and the server treats the
            // request as false, leaving out the alias details.
            get { return this.VerboseField; }
            set { this.VerboseField = value; this.VerboseSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies whether the WWPNalias details are to be returned in the output. If "true", WWPNalias details are returned. The default value is "false".
        /// </summary>
        [XmlIgnore]
        public bool VerboseSpecified;

        /// <summary>
        /// Specifies whether the WWPNalias details are to be returned in the output. If "true", WWPNalias details are returned. The default value is "false".
        /// </summary>
        private bool? VerboseField;
        #endregion
    }

    //// End fcp-port-name-list-info

    /// <summary>
    /// fcp-port-name-list-info API request
    /// "fcp-port-name-list-info" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpPortNameListInfoResult")]
    public class FcpPortNameListInfoResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// Specifies a list with the port name details for all of the FCP adapters of this node and the port names they are configured to use.
        /// This element is required.
        /// List of &lt;fcp-port-name-info&gt;
        /// </summary>
        [XmlArray("fcp-port-names")]
        [XmlArrayItem("fcp-port-name-info")]
        [Required]
        public FcpPortNameInfo[] FcpPortNames
        {
            // There is one entry for each FCP adapter on this node. Alias details appear only when
            // Verbose was true.
            get { return this.FcpPortNamesField; }
            set { this.FcpPortNamesField = value; }
        }

        /// <summary>
        /// Specifies a list with the port name details for all of the FCP adapters of this node and the port names they are configured to use. This element is required.
        /// </summary>
        private FcpPortNameInfo[] FcpPortNamesField;
        #endregion
    }

    //// End fcp-port-name-list-info

    /// <summary>
    /// Invokes the fcp-port-name-set ONTAPI API
    /// </summary>
    [XmlRoot("fcp-port-name-set")]
    public class FcpPortNameSet : NaApi<FcpPortNameSetResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a. This parameter is required.
        /// </summary>
        [XmlElement("fcp-adapter")]
        [Required]
        public string FcpAdapter
        {
            // This adapter, in a form such as 0a, receives the new port name.
            get { return this.FcpAdapterField; }
            set { this.FcpAdapterField = value; }
        }

        /// <summary>
        /// Specifies the port name. Format: 16 hex digits.
        /// This parameter is required.
        /// </summary>
        [XmlElement("port-name")]
        [Required]
        public string PortName
        {
            // The expected format is 16 hex digits. This differs from FcpWwpnaliasSet, which
            // expects colon-separated XX pairs.
            get { return this.PortNameField; }
            set { this.PortNameField = value; }
        }

        /// <summary>
        /// Specifies the name of an FCP adapter. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a. This parameter is required.
        /// </summary>
        private string FcpAdapterField;

        /// <summary>
        /// Specifies the port name. Format: 16 hex digits. This parameter is required.
        /// </summary>
        private string PortNameField;
        #endregion
    }

    //// End fcp-port-name-set

    /// <summary>
    /// fcp-port-name-set API request
    /// "fcp-port-name-set" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpPortNameSetResult")]
    public class FcpPortNameSetResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-port-name-swap ONTAPI API
    /// </summary>
    [XmlRoot("fcp-port-name-swap")]
    public class FcpPortNameSwap : NaApi<FcpPortNameSwapResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the name of an FCP adapter on this node. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// This parameter is required.
        /// </summary>
        [XmlElement("fcp-adapter-1")]
        [Required]
        public string FcpAdapter1
        {
            // This is the first of two adapters on this node whose port names are exchanged.
            get { return this.FcpAdapter1Field; }
            set { this.FcpAdapter1Field = value; }
        }

        /// <summary>
        /// Specifies the name of a different FCP adapter on this node. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a.
        /// This parameter is required.
        /// </summary>
        [XmlElement("fcp-adapter-2")]
        [Required]
        public string FcpAdapter2
        {
            // This must name a different adapter from FcpAdapter1 on the same node.
            get { return this.FcpAdapter2Field; }
            set { this.FcpAdapter2Field = value; }
        }

        /// <summary>
        /// Specifies the name of an FCP adapter on this node. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a. This parameter is required.
        /// </summary>
        private string FcpAdapter1Field;

        /// <summary>
        /// Specifies the name of a different FCP adapter on this node. An adapter name consists of the adapter number, followed by a letter, optionally followed by a number. For example: 0a. This parameter is required.
        /// </summary>
        private string FcpAdapter2Field;
        #endregion
    }

    //// End fcp-port-name-swap

    /// <summary>
    /// fcp-port-name-swap API request
    /// "fcp-port-name-swap" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpPortNameSwapResult")]
    public class FcpPortNameSwapResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-service-start ONTAPI API
    /// </summary>
    [XmlRoot("fcp-service-start")]
    public class FcpServiceStart : NaApi<FcpServiceStartResult>
    {
        #region definitions
        #endregion
    }

    //// End fcp-service-start

    /// <summary>
    /// fcp-service-start API request
    /// "fcp-service-start" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpServiceStartResult")]
    public class FcpServiceStartResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-service-status ONTAPI API
    /// </summary>
    [XmlRoot("fcp-service-status")]
    public class FcpServiceStatus : NaApi<FcpServiceStatusResult>
    {
        #region definitions
        #endregion
    }

    //// End fcp-service-status

    /// <summary>
    /// fcp-service-status API request
    /// "fcp-service-status" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpServiceStatusResult")]
    public class FcpServiceStatusResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// Specifies whether the FCP service is running.
        /// This element is required.
        /// </summary>
        [XmlElement("is-available")]
        [Required]
        public bool? IsAvailable
        {
            // This is nullable only so the serializer can represent the element being absent. A
            // reply that follows the contract always sets it.
            get { return this.IsAvailableField; }
            set { this.IsAvailableField = value; }
        }

        /// <summary>
        /// Specifies whether the FCP service is running. This element is required.
        /// </summary>
        private bool? IsAvailableField;
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-service-stop ONTAPI API
    /// </summary>
    [XmlRoot("fcp-service-stop")]
    public class FcpServiceStop : NaApi<FcpServiceStopResult>
    {
        #region definitions
        #endregion
    }

    //// End fcp-service-stop

    /// <summary>
    /// fcp-service-stop API request
    /// "fcp-service-stop" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpServiceStopResult")]
    public class FcpServiceStopResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-set-cfmode ONTAPI API
    /// </summary>
    [XmlRoot("fcp-set-cfmode")]
    public class FcpSetCfmode : NaApi<FcpSetCfmodeResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the configuration mode of the fabric connection.
        /// This parameter is required.
        /// Possible values: "standard", "loop", "ptp"
        /// </summary>
        [XmlElement("fcp-cfmode")]
        [Required]
        public string FcpCfmode
        {
            // The accepted values are "standard", "loop" and "ptp". The value "unknown", which the
            // get call may return, is not in this list.
            get { return this.FcpCfmodeField; }
            set { this.FcpCfmodeField = value; }
        }

        /// <summary>
        /// Specifies whether this command is to be forced to run from a console that is not the primary console, and to make this node the primary. Default: false
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            // Null clears ForceSpecified and omits the element. True asks to run from a console
            // that is not the primary one and to make this node the primary.
            get { return this.ForceField; }
            set { this.ForceField = value; this.ForceSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies whether this command is to be forced to run from a console that is not the primary console, and to make this node the primary. Default: false
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Specifies the configuration mode of the fabric connection. This parameter is required.
        /// </summary>
        private string FcpCfmodeField;

        /// <summary>
        /// Specifies whether this command is to be forced to run from a console that is not the primary console, and to make this node the primary. Default: false
        /// </summary>
        private bool? ForceField;
        #endregion
    }

    //// End fcp-set-cfmode

    /// <summary>
    /// fcp-set-cfmode API request
    /// "fcp-set-cfmode" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpSetCfmodeResult")]
    public class FcpSetCfmodeResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-wwpnalias-get-alias-info ONTAPI API
    /// </summary>
    [XmlRoot("fcp-wwpnalias-get-alias-info")]
    public class FcpWwpnaliasGetAliasInfo : NaApi<FcpWwpnaliasGetAliasInfoResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the WWPNalias. After an alias is created for a port using the "fcp wwpnalias set" command, the alias then represents the port. The alias can be a name or any set of digits you want. Any commands that require the wwpn can also accept the alias.
        /// </summary>
        [XmlElement("alias")]
        public string Alias
        {
            // This is optional. Any command that takes a WWPN also accepts an alias.
            get { return this.AliasField; }
            set { this.AliasField = value; }
        }

        /// <summary>
        /// Specify the Wolrd Wide Port Name (WWPN) for which the alias information is required. If you omit this argument, information for all the available aliases is displayed.
        /// </summary>
        [XmlElement("wwpn")]
        public string Wwpn
        {
            // Leaving this null returns every alias in the system instead of only those for one
            // port.
            get { return this.WwpnField; }
            set { this.WwpnField = value; }
        }

        /// <summary>
        /// Specifies the WWPNalias. After an alias is created for a port using the "fcp wwpnalias set" command, the alias then represents the port. The alias can be a name or any set of digits you want. Any commands that require the wwpn can also accept the alias.
        /// </summary>
        private string AliasField;

        /// <summary>
        /// Specify the Wolrd Wide Port Name (WWPN) for which the alias information is required. If you omit this argument, information for all the available aliases is displayed.
        /// </summary>
        private string WwpnField;
        #endregion
    }

    //// End fcp-wwpnalias-get-alias-info

    /// <summary>
    /// fcp-wwpnalias-get-alias-info API request
    /// "fcp-wwpnalias-get-alias-info" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpWwpnaliasGetAliasInfoResult")]
    public class FcpWwpnaliasGetAliasInfoResult : ApiResult
    {
        #region definitions

        /// <summary>
        /// Specifies a list of information about the aliases created by the user. It gives information of all aliases created in the system.
        /// This element is required.
        /// List of &lt;aliases-info&gt;
        /// </summary>
        [XmlArray("aliases")]
        [XmlArrayItem("aliases-info")]
        [Required]
        public AliasesInfo[] Aliases
        {
            // This holds the alias records. When no WWPN was given, it covers all aliases in the
            // system.
            get { return this.AliasesField; }
            set { this.AliasesField = value; }
        }

        /// <summary>
        /// Specifies a list of information about the aliases created by the user. It gives information of all aliases created in the system. This element is required.
        /// </summary>
        private AliasesInfo[] AliasesField;
        #endregion
    }

    //// End fcp-wwpnalias-get-alias-info

    /// <summary>
    /// Invokes the fcp-wwpnalias-remove ONTAPI API
    /// </summary>
    [XmlRoot("fcp-wwpnalias-remove")]
    public class FcpWwpnaliasRemove : NaApi<FcpWwpnaliasRemoveResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the WWPNalias. After an alias is created for a port using the "fcp wwpnalias set" command, the alias then represents the port. The alias can be a name or any set of digits you want. Any commands that require the wwpn can also accept the alias.
        /// </summary>
        [XmlElement("alias")]
        public string Alias
        {
            // This is optional and names a single alias to remove.
            get { return this.AliasField; }
            set { this.AliasField = value; }
        }

        /// <summary>
        /// Specifies the Wolrd Wide Port Name (WWPN) for the port for which an alias is being removed or the WWPN for the port with more than one alias that is to be removed. If this parameter is not specified, then all alias details are removed from the system.
        /// </summary>
        [XmlElement("wwpn")]
        public string Wwpn
        {
            // If this is left null, all alias details in the system are removed, so an unset value
            // has a wide effect.
            get { return this.WwpnField; }
            set { this.WwpnField = value; }
        }

        /// <summary>
        /// Specifies the WWPNalias. After an alias is created for a port using the "fcp wwpnalias set" command, the alias then represents the port. The alias can be a name or any set of digits you want. Any commands that require the wwpn can also accept the alias.
        /// </summary>
        private string AliasField;

        /// <summary>
        /// Specifies the Wolrd Wide Port Name (WWPN) for the port for which an alias is being removed or the WWPN for the port with more than one alias that is to be removed. If this parameter is not specified, then all alias details are removed from the system.
        /// </summary>
        private string WwpnField;
        #endregion
    }

    //// End fcp-wwpnalias-remove

    /// <summary>
    /// fcp-wwpnalias-remove API request
    /// "fcp-wwpnalias-remove" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpWwpnaliasRemoveResult")]
    public class FcpWwpnaliasRemoveResult : ApiResult
    {
        #region definitions
        #endregion
    }

    /// <summary>
    /// Invokes the fcp-wwpnalias-set ONTAPI API
    /// </summary>
    [XmlRoot("fcp-wwpnalias-set")]
    public class FcpWwpnaliasSet : NaApi<FcpWwpnaliasSetResult>
    {
        #region definitions

        /// <summary>
        /// Specifies the alias.
        /// This parameter is required.
        /// </summary>
        [XmlElement("alias")]
        [Required]
        public string Alias
        {
            // The alias can be a name or any set of digits, and it then stands for the port.
            get { return this.AliasField; }
            set { this.AliasField = value; }
        }

        /// <summary>
        /// Overwrite the current alias without confirmation. Default:false
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            // Null clears ForceSpecified, so the element is omitted and an existing alias is not
            // overwritten without confirmation.
            get { return this.ForceField; }
            set { this.ForceField = value; this.ForceSpecified = (value != null); }
        }

        /// <summary>
        /// Specifies the Wolrd Wide Port Name (WWPN). The WWPN must be specified in the XX:XX:XX:XX:XX:XX:XX:XX format.
        /// This parameter is required.
        /// </summary>
        [XmlElement("wwpn")]
        [Required]
        public string Wwpn
        {
            // The format is colon-separated XX:XX:XX:XX:XX:XX:XX:XX, which is eight pairs. This is
            // not the 16-digit form used by fcp-port-name-set.
            get { return this.WwpnField; }
            set { this.WwpnField = value; }
        }

        /// <summary>
        /// Specifies the alias. This parameter is required.
        /// </summary>
        private string AliasField;

        /// <summary>
        /// Overwrite the current alias without confirmation. Default:false
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;

        /// <summary>
        /// Overwrite the current alias without confirmation. Default:false
        /// </summary>
        private bool? ForceField;

        /// <summary>
        /// Specifies the Wolrd Wide Port Name (WWPN). The WWPN must be specified in the XX:XX:XX:XX:XX:XX:XX:XX format. This parameter is required.
        /// </summary>
        private string WwpnField;
        #endregion
    }

    //// End fcp-wwpnalias-set

    /// <summary>
    /// fcp-wwpnalias-set API request
    /// "fcp-wwpnalias-set" : &lt;none&gt;
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Fcp802.FcpWwpnaliasSetResult")]
    public class FcpWwpnaliasSetResult : ApiResult
    {
        #region definitions
        #endregion
    }
}
