/*
 * Describes the rsh-get-stats and rsh-kill calls for XmlSerializer. RshGetStats sends an empty
 * request, and its result carries four session counters plus an optional list of per-session
 * records; RshKill sends a single session number. Each counter is held in a long and tagged with a
 * Range of 0 to 4294967295, the span of an unsigned 32-bit integer, which an int could not hold.
 * The NaApi generic arguments pair each request with its result class.
 */
namespace GaldaLor.Ontapi.Filer.Rsh733 {
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP;
    using DataONTAP.Types.Rsh;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Display statistics of active and max available sessions. Also displays information of all active sessions.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("rsh-get-stats")]
    public class RshGetStats : NaApi<RshGetStatsResult> {
    }
    
    /// <summary>
    ///Results for the rsh-get-stats API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Rsh733.RshGetStatsResult")]
    public class RshGetStatsResult : ApiResult {
        
        /// <summary>
        /// The counters use long so that values above 2147483647, such as 3000000000, still fit
        /// inside the declared 0 to 4294967295 range.
        /// </summary>
        private System.Nullable<long> ActiveHighSessionsField;
        
        private System.Nullable<long> CurrentActiveSessionsField;
        
        private System.Nullable<long> MaxAvailableSessionsField;
        
        /// <summary>
        /// RshSessions is the only result member without Required. A reply lacking the rsh-sessions
        /// wrapper leaves it null, while an empty wrapper gives an empty array.
        /// </summary>
        private RshSessionInfo[] RshSessionsField;
        
        private System.Nullable<long> SessionInvocationsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("active-high-sessions")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> ActiveHighSessions {
            get {
                return this.ActiveHighSessionsField;
            }
            set {
                // The setters store values as given; the Range attribute is declared on the
                // property and is not applied here, so -1 would be stored unchanged.
                this.ActiveHighSessionsField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("current-active-sessions")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> CurrentActiveSessions {
            get {
                return this.CurrentActiveSessionsField;
            }
            set {
                this.CurrentActiveSessionsField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-available-sessions")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> MaxAvailableSessions {
            get {
                return this.MaxAvailableSessionsField;
            }
            set {
                this.MaxAvailableSessionsField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("rsh-sessions")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("rsh-session-info")]
        public RshSessionInfo[] RshSessions {
            get {
                return this.RshSessionsField;
            }
            set {
                this.RshSessionsField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("session-invocations")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> SessionInvocations {
            get {
                return this.SessionInvocationsField;
            }
            set {
                this.SessionInvocationsField = value;
            }
        }
    }
    
    /// <summary>
    ///Kill a system shell session.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("rsh-kill")]
    public class RshKill : NaApi<RshKillResult> {
        
        /// <summary>
        /// SessionNumber is tagged Required and Range(0, 191), so the declared valid numbers run
        /// from 0 to 191 inclusive, 192 values in all; 191 is inside the range and 192 is outside.
        /// </summary>
        private System.Nullable<int> SessionNumberField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("session-number")]
        [Required()]
        [Range(0, 191)]
        public System.Nullable<int> SessionNumber {
            get {
                return this.SessionNumberField;
            }
            set {
                // The value is stored as given, with no check against the declared range in this
                // setter, so 200 would be stored unchanged.
                this.SessionNumberField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the rsh-kill API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Rsh733.RshKillResult")]
    public class RshKillResult : ApiResult {
    }
}
