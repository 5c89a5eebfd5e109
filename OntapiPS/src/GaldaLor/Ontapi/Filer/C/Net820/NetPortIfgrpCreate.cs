namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Creates a port-level interface group on the specified node.
    /// Ports can be added to the interface group after it has been created. By default
    /// a node can support one or more interface groups. An interface group with one or
    /// more ports is referred to as a port-level interface group.</summary>
    [XmlRoot("net-port-ifgrp-create")]
    public class NetPortIfgrpCreate : NaApi<NetPortIfgrpCreateResult> {
        
        /// <summary>
        /// Distribution function, ifgrp name, mode and node are all required; only return-record is
        /// optional.
        /// </summary>
        private string DistributionFunctionField;

        /// <summary>
        /// At most 15 characters, alphanumeric plus underscore and period, and no multibyte
        /// characters.
        /// </summary>
        private string IfgrpNameField;

        /// <summary>
        /// Passed as a free string; the serializer does not restrict it to any set of modes.
        /// </summary>
        private string ModeField;

        private string NodeField;

        /// <summary>
        /// Nullable with a flag so return-record is omitted unless set; errors are reported either
        /// way.
        /// </summary>
        private bool? ReturnRecordField;

        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>Setting that determines the load distribution
        /// function for the interface group.</summary>
        [XmlElement("distribution-function")]
        [Required()]
        public string DistributionFunction {
            get {
                return this.DistributionFunctionField;
            }
            set {
                this.DistributionFunctionField = value;
            }
        }
        /// <summary><para>Name of the interface group to be created. Interface
        /// group names can contain one or more alphanumeric characters and any number of
        /// the following special characters. Interface group names cannot contain
        /// multibyte characters. Interface group names have a maximum length of 15
        /// characters, and do not have a default
        /// value.<br />Allowed special characters:</para>* _ (underscore)* .
        /// (period)<para>In addition to the listed constraints, interface group names
        /// must conform to this rule: * The sixth character and later can be any
        /// combination of letters and digits.</para></summary>
        [XmlElement("ifgrp-name")]
        [Required()]
        public string IfgrpName {
            get {
                return this.IfgrpNameField;
            }
            set {
                this.IfgrpNameField = value;
            }
        }
        /// <summary>Setting that determines the unique properties that
        /// define an interface group.</summary>
        [XmlElement("mode")]
        [Required()]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        /// <summary>Name of the node on which the interface group is
        /// created.</summary>
        [XmlElement("node")]
        [Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        /// <summary>If specified as <code>true</code>, the API response
        /// contains the attributes of the newly-created interface group. If specified as
        /// <code>false</code>, the API response only contains the status of the create
        /// operation. If there is an error during the create operation, the API response
        /// contains information about the error regardless of the value of this
        /// field.</summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Setting true asks for the new group's attributes in
                // NetPortIfgrpCreateResult.Result.
                ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
