/*
 * Describes one ACP module as an XML-serializable object under the storage-shelf-acp-module root,
 * combining scalar elements with five repeated error lists. Scalar values are object-typed and
 * stored through OntapiUtils.UpdateOntapiValueField. They are tagged String for names, addresses,
 * ids and versions, Int64 for AcpaId and the counters, and Decimal for LastContact, and each
 * numeric one also sets its matching Specified flag in the same call. The error lists are plain
 * arrays assigned directly, each serialized as a wrapper element with its own child name.
 * NcController is kept out of the XML.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-module")]
    public class StorageShelfAcpModule : NaSerializable
    {
        private object AcpaIdField;

        /// <summary>
        /// Follows the XmlSerializer Specified convention for acpa-id. The AcpaId setter writes
        /// this flag through its second out parameter, so every assignment updates it.
        /// </summary>
        [XmlIgnore]
        public bool AcpaIdSpecified;
    
        private object AdapterNameField;
    
        /// <summary>
        /// The error details are stored as separate arrays. Nothing in this class keeps their
        /// lengths in step, so matching entries across them by index depends on the data supplied.
        /// </summary>
        private string[] CorrectiveActionField;
    
        private long[] ErrorIdField;

        [XmlIgnore]
        public bool ErrorIdSpecified;
    
        private string[] ErrorSeverityField;
    
        private string[] ErrorTextField;
    
        private string[] ErrorTypeField;
    
        /// <summary>
        /// ExpanderPowerCycleCountField is object-typed and tagged Int64. Its flag is kept current
        /// by the matching setter, and the same holds for each counter below.
        /// </summary>
        private object ExpanderPowerCycleCountField;

        [XmlIgnore]
        public bool ExpanderPowerCycleCountSpecified;
    
        private object ExpanderResetCountField;

        [XmlIgnore]
        public bool ExpanderResetCountSpecified;
    
        private object FirmwareVersionField;
    
        private object IomTypeField;
    
        /// <summary>
        /// LastContactField is the only field here tagged Decimal. Like the Int64 fields, it has a
        /// Specified flag maintained by its setter.
        /// </summary>
        private object LastContactField;

        [XmlIgnore]
        public bool LastContactSpecified;
    
        private object MacAddressField;
    
        private object ModuleAddressField;
    
        private object ModuleNameField;
    
        private object NodeNameField;
    
        private object PowerCycleCountField;

        [XmlIgnore]
        public bool PowerCycleCountSpecified;
    
        private object PowerOffCountField;

        [XmlIgnore]
        public bool PowerOffCountSpecified;
    
        private object PowerOnCountField;

        [XmlIgnore]
        public bool PowerOnCountSpecified;
    
        private object ProtocolVersionField;
    
        private object ShelfIdField;
    
        private object ShelfSerialNumberField;
    
        private object StackIdField;
    
        private object StateField;
    
        /// <summary>
        /// One call stores the value and sets AcpaIdSpecified. Writing AcpaIdField alone would
        /// leave the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("acpa-id")]
        public object AcpaId
        {
            get
            {
                return this.AcpaIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AcpaIdField, out AcpaIdSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        public object AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterNameField);
            }
        }
    
        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each child. For example, two actions
        /// serialize as one corrective-action element holding two string children, and a null array
        /// writes no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("corrective-action")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] CorrectiveAction
        {
            get
            {
                return this.CorrectiveActionField;
            }
            // Stores the caller's array reference as is, with no OntapiUtils call, so later
            // changes to that array show through this property.
            set
            {
                this.CorrectiveActionField = value;
            }
        }
    
        /// <summary>
        /// Each id becomes an integer child holding a long. Unlike the scalar counters, this is a
        /// typed array rather than an object routed through OntapiUtils.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("error-id")]
        [System.Xml.Serialization.XmlArrayItemAttribute("integer")]
        public long[] ErrorId
        {
            get
            {
                return this.ErrorIdField;
            }
            set
            {
                this.ErrorIdField = value;
            }
        }
    
        /// <summary>
        /// Children are named storage-shelf-error-severity, but the items are plain strings, so
        /// nothing here limits them to a fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("error-severity")]
        [System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-error-severity")]
        public string[] ErrorSeverity
        {
            get
            {
                return this.ErrorSeverityField;
            }
            set
            {
                this.ErrorSeverityField = value;
            }
        }
    
        [System.Xml.Serialization.XmlArrayAttribute("error-text")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] ErrorText
        {
            get
            {
                return this.ErrorTextField;
            }
            set
            {
                this.ErrorTextField = value;
            }
        }
    
        /// <summary>
        /// Follows the same shape as ErrorSeverity. Children are named acp-error-type-enum, while
        /// the items stay strings with no check on their values.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("error-type")]
        [System.Xml.Serialization.XmlArrayItemAttribute("acp-error-type-enum")]
        public string[] ErrorType
        {
            get
            {
                return this.ErrorTypeField;
            }
            set
            {
                this.ErrorTypeField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("expander-power-cycle-count")]
        public object ExpanderPowerCycleCount
        {
            get
            {
                return this.ExpanderPowerCycleCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpanderPowerCycleCountField, out ExpanderPowerCycleCountSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("expander-reset-count")]
        public object ExpanderResetCount
        {
            get
            {
                return this.ExpanderResetCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ExpanderResetCountField, out ExpanderResetCountSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("firmware-version")]
        public object FirmwareVersion
        {
            get
            {
                return this.FirmwareVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FirmwareVersionField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("iom-type")]
        public object IomType
        {
            get
            {
                return this.IomTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out IomTypeField);
            }
        }
    
        /// <summary>
        /// Routed with OntapiType.Decimal, the only such tag in this class. The second out
        /// parameter keeps LastContactSpecified in step with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("last-contact")]
        public object LastContact
        {
            get
            {
                return this.LastContactField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out LastContactField, out LastContactSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("mac-address")]
        public object MacAddress
        {
            get
            {
                return this.MacAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MacAddressField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("module-address")]
        public object ModuleAddress
        {
            get
            {
                return this.ModuleAddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleAddressField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("module-name")]
        public object ModuleName
        {
            get
            {
                return this.ModuleNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ModuleNameField);
            }
        }
    
        /// <summary>
        /// XmlIgnore excludes this reference from the XML. It is null after deserialization until a
        /// caller assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
            }
        }
    
        /// <summary>
        /// The power counters share one pattern: an Int64 tag plus a Specified flag, each set only
        /// through that property's setter within this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("power-cycle-count")]
        public object PowerCycleCount
        {
            get
            {
                return this.PowerCycleCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PowerCycleCountField, out PowerCycleCountSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("power-off-count")]
        public object PowerOffCount
        {
            get
            {
                return this.PowerOffCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PowerOffCountField, out PowerOffCountSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("power-on-count")]
        public object PowerOnCount
        {
            get
            {
                return this.PowerOnCountField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PowerOnCountField, out PowerOnCountSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("protocol-version")]
        public object ProtocolVersion
        {
            get
            {
                return this.ProtocolVersionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProtocolVersionField);
            }
        }
    
        /// <summary>
        /// ShelfId and StackId are tagged String here, whereas StorageShelfLocationLedInfo stores
        /// its shelf-id and stack-id as Int64 with Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("shelf-id")]
        public object ShelfId
        {
            get
            {
                return this.ShelfIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfIdField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("shelf-serial-number")]
        public object ShelfSerialNumber
        {
            get
            {
                return this.ShelfSerialNumberField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ShelfSerialNumberField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("stack-id")]
        public object StackId
        {
            get
            {
                return this.StackIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StackIdField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
    }
}
