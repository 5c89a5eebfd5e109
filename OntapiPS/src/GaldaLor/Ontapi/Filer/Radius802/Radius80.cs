namespace GaldaLor.Ontapi.Filer.Radius802 {
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP;
    using DataONTAP.Types.Radius;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Reset RADIUS statistics.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-reset-stats")]
    public class RadiusResetStats : NaApi<RadiusResetStatsResult> {
    }
    
    /// <summary>
    ///Results for the radius-reset-stats API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusResetStatsResult")]
    public class RadiusResetStatsResult : ApiResult {
    }
    
    /// <summary>
    ///Add a new radius server to the servers list which are configured in /etc/radius.conf.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-server-add")]
    public class RadiusServerAdd : NaApi<RadiusServerAddResult> {
        
        /// <summary>
        /// Unlike the reallocate and cf classes, these setters tie each Specified flag to HasValue.
        /// </summary>
        private System.Nullable<bool> IsDefaultServerField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultServerSpecified;
        
        private System.Nullable<int> PortField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        /// <summary>
        /// Only the address is Required. The default-server flag and port are optional.
        /// </summary>
        private string RadiusIpAddrField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-default-server")]
        public System.Nullable<bool> IsDefaultServer {
            get {
                return this.IsDefaultServerField;
            }
            set {
                this.IsDefaultServerField = value;
                // Assigning null clears the flag here, so the element drops out without a separate
                // reset.
                this.IsDefaultServerSpecified = (this.IsDefaultServerField.HasValue) ? true : false;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [Range(1, 65535)]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // Setting Port back to null clears PortSpecified, unlike the pattern used by the
                // other requests.
                this.PortSpecified = (this.PortField.HasValue) ? true : false;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("radius-ip-addr")]
        [Required()]
        public string RadiusIpAddr {
            get {
                return this.RadiusIpAddrField;
            }
            set {
                this.RadiusIpAddrField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the radius-server-add API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusServerAddResult")]
    public class RadiusServerAddResult : ApiResult {
    }
    
    /// <summary>
    ///Remove radius server from the servers list which are configured in /etc/radius.conf.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-server-remove")]
    public class RadiusServerRemove : NaApi<RadiusServerRemoveResult> {
        
        private System.Nullable<int> PortField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        /// <summary>
        /// Required, and it is the only key besides the optional port for picking the server to
        /// remove.
        /// </summary>
        private string RadiusIpAddrField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("port")]
        [Range(1, 65535)]
        public System.Nullable<int> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // The flag follows HasValue, so a null port is never sent.
                this.PortSpecified = (this.PortField.HasValue) ? true : false;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("radius-ip-addr")]
        [Required()]
        public string RadiusIpAddr {
            get {
                return this.RadiusIpAddrField;
            }
            set {
                this.RadiusIpAddrField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the radius-server-remove API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusServerRemoveResult")]
    public class RadiusServerRemoveResult : ApiResult {
    }
    
    /// <summary>
    ///Start a radius connection service for controling root and normal login authentication.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-service-start")]
    public class RadiusServiceStart : NaApi<RadiusServiceStartResult> {
    }
    
    /// <summary>
    ///Results for the radius-service-start API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusServiceStartResult")]
    public class RadiusServiceStartResult : ApiResult {
    }
    
    /// <summary>
    ///Get a radius connection service status for controling root and normal login authentication.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-service-status")]
    public class RadiusServiceStatus : NaApi<RadiusServiceStatusResult> {
    }
    
    /// <summary>
    ///Results for the radius-service-status API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusServiceStatusResult")]
    public class RadiusServiceStatusResult : ApiResult {
        
        /// <summary>
        /// Required, and nullable so that a reply without is-available is distinguishable from
        /// false.
        /// </summary>
        private System.Nullable<bool> IsAvailableField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-available")]
        [Required()]
        public System.Nullable<bool> IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }
    }
    
    /// <summary>
    ///Stop a radius connection service for controling root and normal login authentication.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-service-stop")]
    public class RadiusServiceStop : NaApi<RadiusServiceStopResult> {
    }
    
    /// <summary>
    ///Results for the radius-service-stop API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusServiceStopResult")]
    public class RadiusServiceStopResult : ApiResult {
    }
    
    /// <summary>
    ///Get the current status and radius servers lists information which are configured in /etc/radius.conf.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-show-info")]
    public class RadiusShowInfo : NaApi<RadiusShowInfoResult> {
    }
    
    /// <summary>
    ///Results for the radius-show-info API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusShowInfoResult")]
    public class RadiusShowInfoResult : ApiResult {
        
        private System.Nullable<bool> IsAvailableField;
        
        /// <summary>
        /// Marked Required, but this stays null if the element is absent from the reply.
        /// </summary>
        private RadiusServerListEntryInfo[] RadiusServerListEntriesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-available")]
        [Required()]
        public System.Nullable<bool> IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("radius-server-list-entries")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("radius-server-list-entry-info")]
        [Required()]
        public RadiusServerListEntryInfo[] RadiusServerListEntries {
            get {
                return this.RadiusServerListEntriesField;
            }
            set {
                this.RadiusServerListEntriesField = value;
            }
        }
    }
    
    /// <summary>
    ///Returns a list of RADIUS statistics.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("radius-stats-list-info")]
    public class RadiusStatsListInfo : NaApi<RadiusStatsListInfoResult> {
    }
    
    /// <summary>
    ///Results for the radius-stats-list-info API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Radius802.RadiusStatsListInfoResult")]
    public class RadiusStatsListInfoResult : ApiResult {
        
        /// <summary>
        /// This is null when the reply has no radius-stats element.
        /// </summary>
        private RadiusStatsInfo[] RadiusStatsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("radius-stats")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("radius-stats-info")]
        [Required()]
        public RadiusStatsInfo[] RadiusStats {
            get {
                return this.RadiusStatsField;
            }
            set {
                this.RadiusStatsField = value;
            }
        }
    }
}
