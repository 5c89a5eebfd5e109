/*
 * Defines the request and result types for the system-node-revert-to call, mapped to XML by
 * XmlSerializer. The request carries two strings, Node and Version, both marked Required, and
 * three optional bool? flags whose setters also set a matching Specified field. That pairing
 * follows the XmlSerializer convention of writing an element only when its Specified member is
 * true, so a flag that was never set is left out of the request. The result type declares nothing
 * beyond what it inherits from ApiResult.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.System840
{
    using System = global::System;
    // SystemNodeRevertTo
    [System.Xml.Serialization.XmlRootAttribute("system-node-revert-to")]
    public class SystemNodeRevertTo : NaApi<SystemNodeRevertToResult>
    {
        /// <summary>
        /// Holds the CheckOnly value; it stays null until the property is assigned, which matches
        /// CheckOnlySpecified being false.
        /// </summary>
        private bool? CheckOnlyField;
        private string NodeField;
        private bool? SkipLunConfigCheckField;
        private bool? SkipVolAggrCheckField;
        private string VersionField;
        public SystemNodeRevertTo() {}

        [System.Xml.Serialization.XmlElement("check-only")]
        public bool? CheckOnly {
            get { return this.CheckOnlyField; }
            set {
                this.CheckOnlyField = value;
                // The flag is derived from the new value. CheckOnly = false still writes
                // check-only with false, while CheckOnly = null removes the element again.
                this.CheckOnlySpecified = (value != null);
            }
        }

        /// <summary>
        /// Public so XmlSerializer can read it as the switch for check-only, and XmlIgnore so the
        /// switch itself is never written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool CheckOnlySpecified;

        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }

        [System.Xml.Serialization.XmlElement("skip-lun-config-check")]
        public bool? SkipLunConfigCheck {
            get { return this.SkipLunConfigCheckField; }
            set {
                this.SkipLunConfigCheckField = value;
                this.SkipLunConfigCheckSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SkipLunConfigCheckSpecified;

        [System.Xml.Serialization.XmlElement("skip-vol-aggr-check")]
        public bool? SkipVolAggrCheck {
            get { return this.SkipVolAggrCheckField; }
            set {
                this.SkipVolAggrCheckField = value;
                this.SkipVolAggrCheckSpecified = (value != null);
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool SkipVolAggrCheckSpecified;

        /// <summary>
        /// Like Node, this string has no Specified pair, so XmlSerializer omits version only when
        /// the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("version")]
        [Required]
        public string Version
        {
            get { return this.VersionField; }
            set { this.VersionField = value; }
        }
    }

    /// Results object
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System840.SystemNodeRevertToResult")]
    public class SystemNodeRevertToResult: ApiResult
    {
        public SystemNodeRevertToResult() {}

    }

}
