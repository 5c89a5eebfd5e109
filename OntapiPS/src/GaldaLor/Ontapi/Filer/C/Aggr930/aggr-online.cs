namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Onlines an aggregate or a plex.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-online")]
    public class AggrOnline : NaApi<AggrOnlineResult> {
        
        /// <summary>
        /// Optional, since either aggregate or plex may name what comes online. Null omits the
        /// element.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Nullable together with ForceOnlineSpecified, so that leaving it unset omits the element
        /// and the server default of false applies.
        /// </summary>
        private System.Nullable<bool> ForceOnlineField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceOnlineSpecified;
        
        /// <summary>
        /// Uses the aggregate/plex form, such as "aggr1/plex1".
        /// </summary>
        private string PlexField;
        
        /// <summary>
        /// Name of the aggregate to be brought online. This parameter is deprecated. Either
        /// "&lt;aggregate&gt;" or "&lt;plex&gt;" must be specified.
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
        /// Brings the aggregate online even if the current 'root identification' metadata is missing or
        /// indicates that the aggregate is likely to be a FAS system root volume. If this option is not
        /// specified, the value is defaulted to false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("force-online")]
        public System.Nullable<bool> ForceOnline {
            get {
                return this.ForceOnlineField;
            }
            set {
                this.ForceOnlineField = value;
                // Assigning null clears the flag, so force-online is not sent.
                ForceOnlineSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Name of the plex to be brought online in the format "&lt;aggregate&gt;/&lt;plex&gt;" (e.g
        /// "aggr1/plex1"). Either "&lt;aggregate&gt;" or "&lt;plex&gt;" must be specified.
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
    }
    
    /// <summary>
    /// Onlines an aggregate or a plex.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrOnlineResult")]
    public class AggrOnlineResult : ApiResult {
    }
}
