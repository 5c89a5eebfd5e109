/*
 * Defines the serializable parts of a file-policy description. Three small wrappers each hold a
 * single required string: an extension name spec, a monitored operation and a monitored protocol.
 * PolicyInfo combines the enabled flag, screening counters, a name and lists of operations and
 * protocols. Each wrapper's ToString returns its string directly, so the wrapper prints as that
 * text inside lists. PolicyInfo nests MonitoredOperationInfo objects but keeps its protocols as
 * plain strings, so MonitoredProtocolInfo is not the item type of its protocol list.
 */
namespace GaldaLor.Ontapi.Filer.Fpolicy {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("extension-list-info")]
    public class ExtensionListInfo : NaSerializable {
        
        private string NameSpecField;

        [System.Xml.Serialization.XmlElementAttribute("name-spec")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NameSpec
        {
            get
            {
                return this.NameSpecField;
            }
            set
            {
                this.NameSpecField = value;
            }
        }

        /// <summary>
        /// Returns the spec with no fallback, so an unset spec yields null instead of the base
        /// class text that SecondaryServerInfo and ServerInfo fall back to.
        /// </summary>
        public override string ToString()
        {
            return this.NameSpec;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("monitored-operation-info")]
    public class MonitoredOperationInfo : NaSerializable {
        
        private string OperationField;

        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("operation")]
        public string Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                this.OperationField = value;
            }
        }

        /// <summary>
        /// Same direct return as ExtensionListInfo: null when Operation is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Operation;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("monitored-protocol-info")]
    public class MonitoredProtocolInfo : NaSerializable {
        
        private string ProtocolField;

        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Protocol
        {
            get
            {
                return this.ProtocolField;
            }
            set
            {
                this.ProtocolField = value;
            }
        }
        /// <summary>
        /// Returns the protocol text as is, or null when it is unset.
        /// </summary>
        public override string ToString()
        {
            return this.Protocol;
        }
    }
    
    /// <summary>
    /// Holds the status and counters for one policy. Every member is marked required, and there is
    /// no ToString override, so a policy prints with the base class text.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("policy-info")]
    public class PolicyInfo : NaSerializable {
        
        private System.Nullable<bool> IsEnabledField;
        
        private MonitoredOperationInfo[] MonitoredOperationsField;
        
        private string[] MonitoredProtocolsField;
        
        private string NameField;
        
        private System.Nullable<long> NumberOfScreenFailuresField;
        
        private System.Nullable<long> NumberOfScreenedFilesField;

        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }

        /// <summary>
        /// Written as a monitored-operations wrapper with one monitored-operation-info element per
        /// item. A null array writes no wrapper, while an empty array writes an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("monitored-operation-info")]
        [System.Xml.Serialization.XmlArrayAttribute("monitored-operations")]
        [GaldaLor.Ontapi.Validate.Required()]
        public MonitoredOperationInfo[] MonitoredOperations
        {
            get
            {
                return this.MonitoredOperationsField;
            }
            set
            {
                this.MonitoredOperationsField = value;
            }
        }

        /// <summary>
        /// The items are bare protocol strings inside a monitored-protocols wrapper, not
        /// MonitoredProtocolInfo objects, so each entry is only the protocol text.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("monitored-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] MonitoredProtocols
        {
            get
            {
                return this.MonitoredProtocolsField;
            }
            set
            {
                this.MonitoredProtocolsField = value;
            }
        }

        /// <summary>
        /// The property is called Name but maps to the policy-name element, so XML lookups must use
        /// that tag.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Signed 64-bit counters with no Range attribute, stored exactly as received.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("number-of-screen-failures")]
        public System.Nullable<long> NumberOfScreenFailures
        {
            get
            {
                return this.NumberOfScreenFailuresField;
            }
            set
            {
                this.NumberOfScreenFailuresField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("number-of-screened-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> NumberOfScreenedFiles
        {
            get
            {
                return this.NumberOfScreenedFilesField;
            }
            set
            {
                this.NumberOfScreenedFilesField = value;
            }
        }
    }
}
