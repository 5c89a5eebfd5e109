namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///Gets the cluster/HA status of the system.
    ///</summary>
    ///
    [XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult> {
    }

    /// <summary>
    ///Results returned from the CfStatus API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfStatusResult")]
    public class CfStatusResult : ApiResult {
        /// <summary>
        /// Fields with a Specified flag are optional in the response; the Required ones have no
        /// flag.
        /// </summary>
        private string currentModeField;

        /// <summary>
        /// Seconds since the UNIX epoch, held in a long so that values past 2^31 still fit.
        /// </summary>
        private long? currentTimeField;

        private bool? isEnabledField;

        private bool? isInterconnectUpField;

        private bool? localInHeadswapField;

        private long? newPartnerSysidField;

        private string nodeStateField;

        private string partnerField;

        private bool? partnerInHeadswapField;

        private string stateField;

        private string timeMasterStatusField;

        private string takeoverFailureReasonField;

        private string takeoverReasonField;

        private long? timeUntilTakeoverField;

        /// <summary>
        ///<para>Current mode of HA; if not in HA takeover mode, this
        ///element will not be provided in API output and will default to 'normal'</para>
        ///</summary>
        [XmlElement("current-mode")]
        public string CurrentMode {
            get {
                return this.currentModeField;
            }
            set {
                this.currentModeField = value;
            }
        }

        /// <summary>
        ///<para>Current time of the system, expressed in seconds since
        ///the UNIX epoch</para>
        ///</summary>
        [XmlElement("current-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? CurrentTime {
            get {
                return this.currentTimeField;
            }
            set {
                this.currentTimeField = value;
            }
        }

        /// <summary>
        ///Whether HA is enabled on the local system or
        ///not
        ///</summary>
        ///
        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
            }
        }

        /// <summary>
        ///Whether the interconnect to the
        ///partner is up and active, if the local node is enabled for High Availability.
        ///</summary>
        ///
        [XmlElement("is-interconnect-up")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsInterconnectUp {
            get {
                return this.isInterconnectUpField;
            }
            set {
                this.isInterconnectUpField = value;
            }
        }

        /// <summary>
        ///<para>Whether the local node is in the process of a HA stretch headswap.</para>
        ///</summary>
        [XmlElement("local-in-headswap")]
        public bool? LocalInHeadswap {
            get {
                return this.localInHeadswapField;
            }
            // Null clears LocalInHeadswapSpecified, so a missing element is not read as false.
            set {
                this.localInHeadswapField = value;
                this.LocalInHeadswapSpecified = (value != null);
            }
        }

        /// <summary>
        ///Determines whether the LocalInHeadswap element is returned as XML response.
        ///</summary>
        ///<value>True if the LocalInHeadswap element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool LocalInHeadswapSpecified;

        /// <summary>
        ///<para>The new partner sysid that will take effect once takeover completes.
        ///If the result is 0 or it is missing from the result, then takeover for this
        ///node will not take effect on the partner.</para>
        ///</summary>
        [XmlElement("new-partner-sysid")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NewPartnerSysid {
            // The Range attribute allows 0 to 4294967295, which is 2^32 - 1, the full unsigned
            // 32-bit range; 0 means the takeover will not take effect on the partner.
            get {
                return this.newPartnerSysidField;
            }
            // Keeps NewPartnerSysidSpecified true only while a sysid is held, so a missing element
            // and 0 stay distinct.
            set {
                this.newPartnerSysidField = value;
                this.NewPartnerSysidSpecified = (value != null);
            }
        }

        /// <summary>
        ///Determines whether the NewPartnerSysid element is returned as XML response.
        ///</summary>
        ///<value>True if the NewPartnerSysid element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool NewPartnerSysidSpecified;

        /// <summary>
        ///<para>The node state.</para>
        ///</summary>
        [XmlElement("node-state")]
        public string NodeState {
            get {
                return this.nodeStateField;
            }
            set {
                this.nodeStateField = value;
            }
        }

        /// <summary>
        ///Name of the partner node that the system
        ///using the API is configured with, for the purposes of High Availability parter
        ///failover (often called Takeover/Giveback). When High Availability is not enabled,
        ///this configuration option will show as 'unknown'.
        ///</summary>
        ///
        [XmlElement("partner")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
            }
        }

        /// <summary>
        ///<para>Whether the partner node is in the process of a HA stretch headswap.</para>
        ///</summary>
        [XmlElement("partner-in-headswap")]
        public bool? PartnerInHeadswap {
            get {
                return this.partnerInHeadswapField;
            }
            // Null clears PartnerInHeadswapSpecified.
            set {
                this.partnerInHeadswapField = value;
                this.PartnerInHeadswapSpecified = (value != null);
            }
        }

        /// <summary>
        ///Determines whether the PartnerInHeadswap element is returned as XML response.
        ///</summary>
        ///<value>True if the PartnerInHeadswap element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool PartnerInHeadswapSpecified;

        /// <summary>
        ///Any possible takeover status of the HA cluster,
        ///if applicable to that node configuration.
        ///</summary>
        ///
        [XmlElement("state")]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        /// <summary>
        ///<para>Whether this node has exhibited the minimum number of outbound HA interconnect timing
        ///failures to be considered &apos;unhealthy&apos; by monitoring software. The possible values are:
        ///node_timing_healthy, node_timing_degraded, node_timing_unhealthy, node_timing_offline.</para>
        ///</summary>
        [XmlElement("time-master-status")]
        public string TimeMasterStatus {
            get {
                return this.timeMasterStatusField;
            }
            set {
                this.timeMasterStatusField = value;
            }
        }

        /// <summary>
        ///Takeover failure reason of the HA cluster, if applicable.
        ///</summary>
        ///
        [XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason {
            get {
                return this.takeoverFailureReasonField;
            }
            set {
                this.takeoverFailureReasonField = value;
            }
        }

        /// <summary>
        ///Takeover reason of the HA cluster, if applicable.
        ///</summary>
        ///
        [XmlElement("takeover-reason")]
        public string TakeoverReason {
            get {
                return this.takeoverReasonField;
            }
            set {
                this.takeoverReasonField = value;
            }
        }

        /// <summary>
        ///<para>The time left until the node is taken over, if applicable to that node&apos;s configuration. Taking
        ///the node over at this time is not possible because it is in &apos;waiting&apos; state due to negotiated
        ///failover module status of the filer.</para>
        ///</summary>
        [XmlElement("time-until-takeover")]
        public long? TimeUntilTakeover {
            get {
                return this.timeUntilTakeoverField;
            }
            // Null clears TimeUntilTakeoverSpecified, so an absent element is not mistaken for
            // zero time left.
            set {
                this.timeUntilTakeoverField = value;
                this.TimeUntilTakeoverSpecified = (value != null);
            }
        }

        /// <summary>
        ///Determines whether the TimeUntilTakeover element is returned as XML response.
        ///</summary>
        ///<value>True if the TimeUntilTakeover element value exists, otherwise, returns false.</value>
        [XmlIgnore()]
        public bool TimeUntilTakeoverSpecified;
    }
}
