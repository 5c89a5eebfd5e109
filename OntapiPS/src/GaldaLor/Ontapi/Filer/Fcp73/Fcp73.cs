/*
 * Maps Fibre Channel target operations to XML request/response pairs: adapter speed and
 * statistics, the cfmode setting, the node name, per-adapter port names, starting, stopping and
 * querying the service, and WWPN aliases. Each request derives from NaApi parameterized by its
 * result class. XmlSerializer writes each request as a root element named in XmlRoot, with one
 * child per set property. The optional booleans force and verbose use the Specified flag
 * convention, and their setters turn the flag on for any assignment, null included. Results share
 * the root name results and are told apart by namespace; nine of them add no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73 {
    /// <summary>
    /// Both children of this request are Required strings; with FcpAdapter set and Speed left null,
    /// the request would serialize with only fcp-adapter, because XmlSerializer skips null strings.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-adapter-set-speed")]
    public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("speed")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Speed {
            // speed travels as a string, not a number, and this class applies no parsing or range
            // to it.
            get {
                return this.SpeedField;
            }
            set {
                this.SpeedField = value;
            }
        }

        private string FcpAdapterField;

        private string SpeedField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterSetSpeedResult")]
    public class FcpAdapterSetSpeedResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-list-info")]
    public class FcpAdapterStatsListInfo : NaApi<FcpAdapterStatsListInfoResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        public string FcpAdapter {
            // fcp-adapter is optional in the stats request; when it is left null the element is
            // omitted and the request is an empty fcp-adapter-stats-list-info element.
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }

        private string FcpAdapterField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpAdapterStatsListInfoResult")]
    public class FcpAdapterStatsListInfoResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-stats")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-stats-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStats {
            // Arrives as an fcp-adapter-stats wrapper around fcp-adapter-stats-info items, one
            // FcpAdapterStatsInfo each; a missing wrapper leaves null, and an empty one gives a
            // zero-length array.
            get {
                return this.FcpAdapterStatsField;
            }
            set {
                this.FcpAdapterStatsField = value;
            }
        }

        private DataONTAP.Types.Fcp.FcpAdapterStatsInfo[] FcpAdapterStatsField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-get-cfmode")]
    public class FcpGetCfmode : NaApi<FcpGetCfmodeResult> {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpGetCfmodeResult")]
    public class FcpGetCfmodeResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-cfmode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpCfmode {
            // FcpGetCfmode has no members, so its request is a bare element; the mode comes back
            // here as a Required string, the same type that FcpSetCfmode sends.
            get {
                return this.FcpCfmodeField;
            }
            set {
                this.FcpCfmodeField = value;
            }
        }

        private string FcpCfmodeField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-node-get-name")]
    public class FcpNodeGetName : NaApi<FcpNodeGetNameResult> {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpNodeGetNameResult")]
    public class FcpNodeGetNameResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            // FcpNodeGetName also sends an empty element; the name is returned as a string, and
            // FcpNodeSetName takes the same string form in its node-name.
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        private string NodeNameField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-node-set-name")]
    public class FcpNodeSetName : NaApi<FcpNodeSetNameResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // The flag turns on with every assignment: Force = false sets it and writes
                // <force>false</force>, and Force = null also leaves it true.
                this.ForceSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, so force is omitted until Force is assigned or this field is set directly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private bool? ForceField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            // node-name is the only Required member of this request; force is optional and gated
            // by ForceSpecified.
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }

        private string NodeNameField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpNodeSetNameResult")]
    public class FcpNodeSetNameResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-port-name-list-info")]
    public class FcpPortNameListInfo : NaApi<FcpPortNameListInfoResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
        public bool? Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                // Verbose follows the same set-on-any-assignment rule as Force; Verbose = true
                // writes <verbose>true</verbose>.
                this.VerboseSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        private bool? VerboseField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpPortNameListInfoResult")]
    public class FcpPortNameListInfoResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("fcp-port-names")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fcp-port-name-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Fcp.FcpPortNameInfo[] FcpPortNames {
            // Arrives as an fcp-port-names wrapper around fcp-port-name-info items, so a response
            // with four port entries becomes an array of four FcpPortNameInfo.
            get {
                return this.FcpPortNamesField;
            }
            set {
                this.FcpPortNamesField = value;
            }
        }

        private DataONTAP.Types.Fcp.FcpPortNameInfo[] FcpPortNamesField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-port-name-set")]
    public class FcpPortNameSet : NaApi<FcpPortNameSetResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpAdapter {
            // Both the adapter and port-name are Required strings; the port name is passed as
            // text, with no format check in this class.
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }

        private string FcpAdapterField;

        private string PortNameField;

    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpPortNameSetResult")]
    public class FcpPortNameSetResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-port-name-swap")]
    public class FcpPortNameSwap : NaApi<FcpPortNameSwapResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter-1")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpAdapter1 {
            // The request names two adapters in the separate elements fcp-adapter-1 and
            // fcp-adapter-2; both are Required, and nothing in this class checks that they differ.
            get {
                return this.FcpAdapter1Field;
            }
            set {
                this.FcpAdapter1Field = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-adapter-2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpAdapter2 {
            get {
                return this.FcpAdapter2Field;
            }
            set {
                this.FcpAdapter2Field = value;
            }
        }

        private string FcpAdapter1Field;

        private string FcpAdapter2Field;

    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpPortNameSwapResult")]
    public class FcpPortNameSwapResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-start")]
    public class FcpServiceStart : NaApi<FcpServiceStartResult> {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpServiceStartResult")]
    public class FcpServiceStartResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-status")]
    public class FcpServiceStatus : NaApi<FcpServiceStatusResult> {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpServiceStatusResult")]
    public class FcpServiceStatusResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-available")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsAvailable {
            // The service start, stop and status requests have no members and serialize as bare
            // elements. Only the status result carries data, this Required is-available flag,
            // which stays null if the element is missing.
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }

        private bool? IsAvailableField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-service-stop")]
    public class FcpServiceStop : NaApi<FcpServiceStopResult> {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpServiceStopResult")]
    public class FcpServiceStopResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-set-cfmode")]
    public class FcpSetCfmode : NaApi<FcpSetCfmodeResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("fcp-cfmode")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string FcpCfmode {
            // fcp-cfmode is the Required string to apply; force is optional.
            get {
                return this.FcpCfmodeField;
            }
            set {
                this.FcpCfmodeField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Same rule as FcpNodeSetName: ForceSpecified turns on with every assignment, so
                // Force should be assigned only when force is meant to be sent, or the flag must
                // be reset by hand.
                this.ForceSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string FcpCfmodeField;

        private bool? ForceField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpSetCfmodeResult")]
    public class FcpSetCfmodeResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-get-alias-info")]
    public class FcpWwpnaliasGetAliasInfo : NaApi<FcpWwpnaliasGetAliasInfoResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("alias")]
        public string Alias {
            // Both alias and wwpn are optional in the lookup request; either or both may be sent,
            // and with both null the request is an empty fcp-wwpnalias-get-alias-info element.
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("wwpn")]
        public string Wwpn {
            get {
                return this.WwpnField;
            }
            set {
                this.WwpnField = value;
            }
        }

        private string AliasField;

        private string WwpnField;

    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpWwpnaliasGetAliasInfoResult")]
    public class FcpWwpnaliasGetAliasInfoResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("aliases")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aliases-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Fcp.AliasesInfo[] Aliases {
            // Arrives as an aliases wrapper around aliases-info items, each mapped to one
            // AliasesInfo; a missing wrapper leaves null, and an empty one gives a zero-length
            // array.
            get {
                return this.AliasesField;
            }
            set {
                this.AliasesField = value;
            }
        }

        private DataONTAP.Types.Fcp.AliasesInfo[] AliasesField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-remove")]
    public class FcpWwpnaliasRemove : NaApi<FcpWwpnaliasRemoveResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("alias")]
        public string Alias {
            // Neither alias nor wwpn is Required for removal; whichever is non-null is written,
            // and a request with both null carries no children.
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("wwpn")]
        public string Wwpn {
            get {
                return this.WwpnField;
            }
            set {
                this.WwpnField = value;
            }
        }

        private string AliasField;

        private string WwpnField;

    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpWwpnaliasRemoveResult")]
    public class FcpWwpnaliasRemoveResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("fcp-wwpnalias-set")]
    public class FcpWwpnaliasSet : NaApi<FcpWwpnaliasSetResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("alias")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Alias {
            // alias and wwpn are both Required here, and force is the only optional member.
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // As elsewhere in this file, the setter sets the flag on any assignment and never
                // clears it.
                this.ForceSpecified = true;
            }
        }

        /// <summary>
        /// Declared between the properties but kept out of the XML output; XmlSerializer uses it
        /// only to decide whether force is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Wwpn {
            get {
                return this.WwpnField;
            }
            set {
                this.WwpnField = value;
            }
        }

        private string AliasField;

        private bool? ForceField;

        private string WwpnField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp73.FcpWwpnaliasSetResult")]
    public class FcpWwpnaliasSetResult : ApiResult {
    }
}
