/*
 * Builds a reboot request for one node and declares its empty reply for XML serialization. Four
 * optional nullable booleans each pair with a public Specified flag that their setters keep in
 * step, so only flags given a value are written. The node name is required and the reason string
 * is optional. SystemNodeRebootResult adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reboot (warmboot) the specified node at the current boot firmware version.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-reboot")]
    public class SystemNodeReboot : NaApi<SystemNodeRebootResult>
    {
        private System.Nullable<bool> IgnoreQuorumWarningsField;

        /// <summary>
        /// XmlSerializer writes ignore-quorum-warnings only while this is true. The same pairing
        /// holds for each Specified field below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreQuorumWarningsSpecified;
        
        private System.Nullable<bool> IsDumpField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDumpSpecified;
        
        private System.Nullable<bool> IsInhibitTakeoverField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInhibitTakeoverSpecified;
        
        private System.Nullable<bool> IsSkipLifMigrationBeforeRebootField;

        /// <summary>
        /// Setting the property is what keeps the flag aligned with the value. Assigning the public
        /// flag directly skips that step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSkipLifMigrationBeforeRebootSpecified;
        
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
                // Null clears the flag and drops the element, while true or false sets it so the
                // explicit value is sent.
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
                // Same setter pattern. For example, IsInhibitTakeover = false still writes
                // <is-inhibit-takeover>false</is-inhibit-takeover>.
                this.IsInhibitTakeoverSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-skip-lif-migration-before-reboot")]
        public System.Nullable<bool> IsSkipLifMigrationBeforeReboot
        {
            get
            {
                return this.IsSkipLifMigrationBeforeRebootField;
            }
            set
            {
                this.IsSkipLifMigrationBeforeRebootField = value;
                // Same setter pattern for is-skip-lif-migration-before-reboot.
                this.IsSkipLifMigrationBeforeRebootSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required. Unlike the booleans it has no Specified flag, and a null name leaves the node
        /// element out.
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
        /// Optional free text. Null omits the reason element.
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
    /// Reboot (warmboot) the specified node at the current boot firmware version.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeRebootResult")]
    public class SystemNodeRebootResult : ApiResult
    {
    }
}
