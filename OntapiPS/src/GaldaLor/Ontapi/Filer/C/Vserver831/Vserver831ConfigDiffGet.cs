/*
 * Describes one config-diff query as a request and reply pair: VserverConfigDiffGet carries the
 * destination SVM name, object, keys, optional instance and desired attributes, and is tied
 * through NaApi to VserverConfigDiffGetResult, which holds the ConfigDiffInfo entries returned
 * under "attributes". Each property maps to an XML element through XmlSerializer attributes, while
 * Required and Range mark the validation rules for the values. Instance is the only nullable
 * value, and it is paired with InstanceSpecified so the element is written only when a value is
 * set.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver831 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Vserver;
    /// <summary>
    /// Returns the configuration differences between the source and
    /// destination Storage Virtual Machine.
    /// </summary>
    [XmlRoot("vserver-config-diff-get")]
    public class VserverConfigDiffGet : NaApi<VserverConfigDiffGetResult> {
        private ConfigDiffInfo[] DesiredAttributesField;
        private string DestinationVserverNameField;
        /// <summary>
        /// Nullable long because the declared range runs from 0 to 4294967295, which is beyond int;
        /// null means no instance is sent.
        /// </summary>
        private long? InstanceField;
        /// <summary>
        /// Written as one key-value-pair element per string inside a keys element.
        /// </summary>
        private string[] KeysField;
        private string ObjectField;
        /// <summary>
        /// <p>Attributes to be returned for the vserver-get APIs.</p>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public ConfigDiffInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// <p>Destination SVM Name</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("destination-vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationVserverName {
            get {
                return this.DestinationVserverNameField;
            }
            set {
                this.DestinationVserverNameField = value;
            }
        }
        /// <summary>
        /// <p>Instance</p>
        /// <attributes>
        /// <optional>true</optional>
        /// </attributes>
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [XmlElement("instance")]
        public long? Instance {
            get {
                return this.InstanceField;
            }
            set {
                this.InstanceField = value;
                // Keeps the flag in step with the value: setting 5 makes it true, setting null
                // makes it false, so the instance element is left out of the request.
                this.InstanceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Hidden from the XML itself; XmlSerializer finds it by the InstanceSpecified name and
        /// uses it to decide whether to emit instance.
        /// </summary>
        [XmlIgnore()]
        public bool InstanceSpecified;
        /// <summary>
        /// <p>Keys to identify the object</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }
        /// <summary>
        /// <p>Object</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlElement("object")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
    }
    /// <summary>
    /// Every result class shown uses the same root name "results", so this namespace is what sets
    /// this type's root apart.
    /// </summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverConfigDiffGetResult", ElementName="results")]
    public class VserverConfigDiffGetResult : ApiResult {
        private ConfigDiffInfo[] AttributesField;
        /// <summary>
        /// <p>Attributes</p>
        /// <attributes>
        /// <required>true</required>
        /// </attributes>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("config-diff-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ConfigDiffInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
