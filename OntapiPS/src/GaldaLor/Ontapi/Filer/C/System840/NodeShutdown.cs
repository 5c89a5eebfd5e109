/*
 * Defines the request and result types for the system-node-shutdown call. The request holds the
 * target Node, marked Required, an optional free-text Reason, and four optional bool? flags. Each
 * flag's setter updates a paired Specified field, which XmlSerializer checks to decide whether
 * that element is written. Node and Reason are strings without such a pair, so XmlSerializer
 * leaves either one out when it is null. The result type adds no members to ApiResult.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemNodeShutdown
    [System.Xml.Serialization.XmlRootAttribute("system-node-shutdown")]
    public class SystemNodeShutdown : NaApi<SystemNodeShutdownResult>
    {
        /// <summary>
        /// Null until IgnoreQuorumWarnings is assigned, which matches a false
        /// IgnoreQuorumWarningsSpecified.
        /// </summary>
        private bool? IgnoreQuorumWarningsField;
        private bool? IsDumpField;
        private bool? IsInhibitTakeoverField;
        private bool? IsSkipLifMigrationBeforeShutdownField;
        private string NodeField;
        private string ReasonField;
        public SystemNodeShutdown() {}

        [System.Xml.Serialization.XmlElement("ignore-quorum-warnings")]
        public bool? IgnoreQuorumWarnings {
            get { return this.IgnoreQuorumWarningsField; }
            set {
                this.IgnoreQuorumWarningsField = value;
                // Assigning null clears the Specified field, so ignore-quorum-warnings is not
                // sent. Any non-null value, true or false, is sent.
                this.IgnoreQuorumWarningsSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IgnoreQuorumWarningsSpecified;

        [System.Xml.Serialization.XmlElement("is-dump")]
        public bool? IsDump {
            get { return this.IsDumpField; }
            set {
                this.IsDumpField = value;
                // Kept in step with the value on every assignment. A request built only with Node
                // set therefore carries no is-dump element.
                this.IsDumpSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsDumpSpecified;

        [System.Xml.Serialization.XmlElement("is-inhibit-takeover")]
        public bool? IsInhibitTakeover {
            get { return this.IsInhibitTakeoverField; }
            set {
                this.IsInhibitTakeoverField = value;
                this.IsInhibitTakeoverSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool IsInhibitTakeoverSpecified;

        [System.Xml.Serialization.XmlElement("is-skip-lif-migration-before-shutdown")]
        public bool? IsSkipLifMigrationBeforeShutdown {
            get { return this.IsSkipLifMigrationBeforeShutdownField; }
            set {
                this.IsSkipLifMigrationBeforeShutdownField = value;
                this.IsSkipLifMigrationBeforeShutdownSpecified = (value != null);
            }
        }

        /// <summary>
        /// XmlIgnore keeps this switch out of the XML. Only the
        /// is-skip-lif-migration-before-shutdown element it controls is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSkipLifMigrationBeforeShutdownSpecified;

        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        /// <summary>
        /// Optional: unlike Node it carries no Required attribute, and a null value writes no
        /// reason element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("reason")]
        public string Reason
        {
            get { return this.ReasonField; }
            set { this.ReasonField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeShutdownResult")]
    public class SystemNodeShutdownResult: ApiResult
    {
        public SystemNodeShutdownResult() {}

    }

}
