/*
 * Describes a revert request and its empty reply for XML serialization. The request requires a
 * node and a target version string. It also takes three optional nullable flags, check-only and
 * two skip-check switches, each kept in step with a Specified field by its setter so unset flags
 * stay off the wire.
 */
namespace GaldaLor.Ontapi.Filer.C.System831
{
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Revert the whole cluster
    /// to the specified version.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-node-revert-to")]
    public class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult>
    {
        private System.Nullable<bool> CheckOnlyField;

        /// <summary>
        /// Consulted by XmlSerializer to include or drop check-only. It is set by the CheckOnly
        /// setter rather than by hand.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOnlySpecified;
        
        private string NodeField;
        
        private System.Nullable<bool> SkipLunConfigCheckField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipLunConfigCheckSpecified;
        
        private System.Nullable<bool> SkipVolAggrCheckField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipVolAggrCheckSpecified;
        
        private string VersionField;

        [System.Xml.Serialization.XmlElementAttribute("check-only")]
        public System.Nullable<bool> CheckOnly
        {
            get
            {
                return this.CheckOnlyField;
            }
            set
            {
                this.CheckOnlyField = value;
                // Null clears the flag, while true or false sets it, so CheckOnly = true writes
                // <check-only>true</check-only>.
                this.CheckOnlySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required node name, written as node.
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

        [System.Xml.Serialization.XmlElementAttribute("skip-lun-config-check")]
        public System.Nullable<bool> SkipLunConfigCheck
        {
            get
            {
                return this.SkipLunConfigCheckField;
            }
            set
            {
                this.SkipLunConfigCheckField = value;
                // Same pairing for skip-lun-config-check: only a non-null value is written.
                this.SkipLunConfigCheckSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("skip-vol-aggr-check")]
        public System.Nullable<bool> SkipVolAggrCheck
        {
            get
            {
                return this.SkipVolAggrCheckField;
            }
            set
            {
                this.SkipVolAggrCheckField = value;
                // Same pairing for skip-vol-aggr-check, so setting it to false still sends an
                // explicit false.
                this.SkipVolAggrCheckSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required string sent as version. No format is checked here; the value passes through the
        /// setter unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("version")]
        [Required()]
        public string Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }
    }
    
    /// <summary>
    /// Revert the whole cluster
    /// to the specified version.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System831.SystemNodeRevertToResult")]
    public class SystemNodeRevertToResult : ApiResult
    {
    }
}
