/*
 * Builds a shutdown request for one node and declares its empty reply for XML serialization. It
 * has the same shape as the reboot request: four optional nullable booleans, each with a public
 * Specified flag its setter maintains, a required node name and an optional reason. The one
 * difference is the LIF migration flag, sent as is-skip-lif-migration-before-shutdown.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Terminate execution and place the specified node
    /// in the's boot loader
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-shutdown")]
    public class SystemNodeShutdown : NaApi<SystemNodeShutdownResult>
    {
        private System.Nullable<bool> IgnoreQuorumWarningsField;

        /// <summary>
        /// Read by XmlSerializer to include ignore-quorum-warnings only when true. It is set
        /// through the property setter and is not serialized itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreQuorumWarningsSpecified;
        
        private System.Nullable<bool> IsDumpField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDumpSpecified;
        
        private System.Nullable<bool> IsInhibitTakeoverField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInhibitTakeoverSpecified;
        
        private System.Nullable<bool> IsSkipLifMigrationBeforeShutdownField;

        /// <summary>
        /// Setting the property keeps this flag aligned with the value. Writing the field directly
        /// skips that alignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSkipLifMigrationBeforeShutdownSpecified;
        
        private string NodeField;
        
        private string ReasonField;

        [System.Xml.Serialization.XmlElementAttribute("ignore-quorum-warnings")]
        public System.Nullable<bool> IgnoreQuorumWarnings
        {
            get
            {
                return this.IgnoreQuorumWarningsField;
            }
            set
            {
                this.IgnoreQuorumWarningsField = value;
                // Null clears the flag and omits the element. False sets it, so an explicit false
                // is still sent.
                this.IgnoreQuorumWarningsSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-dump")]
        public System.Nullable<bool> IsDump
        {
            get
            {
                return this.IsDumpField;
            }
            set
            {
                this.IsDumpField = value;
                // Same pairing: IsDump = true writes <is-dump>true</is-dump>, and IsDump = null
                // writes nothing.
                this.IsDumpSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-inhibit-takeover")]
        public System.Nullable<bool> IsInhibitTakeover
        {
            get
            {
                return this.IsInhibitTakeoverField;
            }
            set
            {
                this.IsInhibitTakeoverField = value;
                // Same setter pattern for is-inhibit-takeover.
                this.IsInhibitTakeoverSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-skip-lif-migration-before-shutdown")]
        public System.Nullable<bool> IsSkipLifMigrationBeforeShutdown
        {
            get
            {
                return this.IsSkipLifMigrationBeforeShutdownField;
            }
            set
            {
                this.IsSkipLifMigrationBeforeShutdownField = value;
                // Same setter pattern for the migration flag; only this element name differs from
                // the reboot request.
                this.IsSkipLifMigrationBeforeShutdownSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required. It is a plain string with no flag, so null omits node.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        /// <summary>
        /// Optional text. Null leaves reason out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public string Reason
        {
            get
            {
                return this.ReasonField;
            }
            set
            {
                this.ReasonField = value;
            }
        }
    }
    
    /// <summary>
    /// Terminate execution and place the specified node
    /// in the's boot loader
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeShutdownResult")]
    public class SystemNodeShutdownResult : ApiResult
    {
    }
}
