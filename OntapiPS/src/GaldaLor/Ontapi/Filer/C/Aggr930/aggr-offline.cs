namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Offlines an aggregate or a plex.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-offline")]
    public class AggrOffline : NaApi<AggrOfflineResult> {
        
        /// <summary>
        /// Optional, since either aggregate or plex may name what goes offline. Null omits the
        /// element.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// The nullable type and its Specified flag let "unset" reach the server as a missing
        /// element. A missing element is what makes unmount-volumes default to this value.
        /// </summary>
        private System.Nullable<bool> ForceOfflineField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceOfflineSpecified;
        
        /// <summary>
        /// The expected form is aggregate/plex, for example "aggr1/plex1". Null omits the element.
        /// </summary>
        private string PlexField;
        
        /// <summary>
        /// Leave this null to inherit the force-offline value. Set it explicitly to decouple the
        /// two.
        /// </summary>
        private System.Nullable<bool> UnmountVolumesField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnmountVolumesSpecified;
        
        /// <summary>
        /// Name of the aggregate to be taken offline. The aggregate cannot be taken offline if it is
        /// the root aggregate of the filer. This parameter is deprecated. Either "&lt;aggregate&gt;" or
        /// "&lt;plex&gt;" must be specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// This parameter is deprecated. Please use the 'unmount-volumes' option. If 'unmount-volumes'
        /// option is not specified, the default value of 'unmount-volumes' is same as the value of 'force-
        /// offline' option. If this option is not specified, the value is defaulted to false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force-offline")]
        public System.Nullable<bool> ForceOffline {
            get {
                return this.ForceOfflineField;
            }
            set {
                this.ForceOfflineField = value;
                // The flag follows HasValue, so assigning null withdraws force-offline from the
                // request.
                ForceOfflineSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Name of the plex to be taken offline in the format "&lt;aggregate&gt;/&lt;plex&gt;" (e.g
        /// "aggr1/plex1") Either "&lt;aggregate&gt;" or "&lt;plex&gt;" must be specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("plex")]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
        
        /// <summary>
        /// If unspecified, the default behaviour of 'unmount-volumes' is same as the value of 'force-
        /// offline' option. It indicates if the associated volumes need to be implicitly unmounted while
        /// taking the aggregate offline.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("unmount-volumes")]
        public System.Nullable<bool> UnmountVolumes {
            get {
                return this.UnmountVolumesField;
            }
            set {
                this.UnmountVolumesField = value;
                // Clearing this to null restores the default, where the server uses the
                // force-offline value.
                UnmountVolumesSpecified = (value.HasValue);
            }
        }
    }
    
    /// <summary>
    /// Offlines an aggregate or a plex.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrOfflineResult")]
    public class AggrOfflineResult : ApiResult {
    }
}
