/*
 * Holds one ACP connection record as an XML-serializable object whose public properties map to
 * kebab-case elements under the storage-shelf-acp-connection root. Each object-typed setter passes
 * its value, with an OntapiType tag, to OntapiUtils.UpdateOntapiValueField, which writes the
 * private backing field through an out parameter. Each getter returns that field unchanged.
 * ErrorId is the only value tagged Int64, and its call also sets ErrorIdSpecified. IsEnabled is a
 * plain bool assigned directly, and XmlSerializer skips NcController.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// XmlSerializer uses this root name only when the type is the top-level element; when the type
    /// is nested, the containing member's element name applies.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-connection")]
    public class StorageShelfAcpConnection : NaSerializable
    {
        private object AddressField;
    
        private object ChannelField;
    
        private object ConnectionStatusField;
    
        private object CorrectiveActionField;
    
        private object ErrorIdField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus Specified to decide whether
        /// that member's element is written. XmlIgnore keeps this flag out of the XML, and the
        /// ErrorId setter assigns it.
        /// </summary>
        [XmlIgnore]
        public bool ErrorIdSpecified;
    
        private object ErrorSeverityField;
    
        private object ErrorTextField;
    
        private object ErrorTypeField;
    
        /// <summary>
        /// This is a value-type bool rather than an object, so it has no unset state. It starts
        /// false, and is-enabled is written whatever its value.
        /// </summary>
        private bool IsEnabledField;
    
        private object NetmaskField;
    
        private object NodeNameField;
    
        private object PortField;
    
        private object StatusField;
    
        private object SubnetField;
    
        /// <summary>
        /// The string-tagged properties share this setter pattern. The value goes to
        /// OntapiUtils.UpdateOntapiValueField with OntapiType.String, and that call determines what
        /// ends up in AddressField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public object Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AddressField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("channel")]
        public object Channel
        {
            get
            {
                return this.ChannelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ChannelField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("connection-status")]
        public object ConnectionStatus
        {
            get
            {
                return this.ConnectionStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConnectionStatusField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("corrective-action")]
        public object CorrectiveAction
        {
            get
            {
                return this.CorrectiveActionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CorrectiveActionField);
            }
        }
    
        /// <summary>
        /// The Int64 tag uses the call form with a second out parameter, so one assignment updates
        /// both ErrorIdField and ErrorIdSpecified. Writing ErrorIdField directly would leave the
        /// flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error-id")]
        public object ErrorId
        {
            get
            {
                return this.ErrorIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorIdField, out ErrorIdSpecified);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("error-severity")]
        public object ErrorSeverity
        {
            get
            {
                return this.ErrorSeverityField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorSeverityField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("error-text")]
        public object ErrorText
        {
            get
            {
                return this.ErrorTextField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorTextField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("error-type")]
        public object ErrorType
        {
            get
            {
                return this.ErrorTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorTypeField);
            }
        }
    
        /// <summary>
        /// Stores the value directly with no OntapiUtils call, since a bool field has no type tag
        /// or Specified flag to maintain.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool IsEnabled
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
        /// XmlIgnore keeps this reference out of both serialization and deserialization, so a
        /// deserialized object has a null NcController until a caller assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        [System.Xml.Serialization.XmlElementAttribute("netmask")]
        public object Netmask
        {
            get
            {
                return this.NetmaskField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NetmaskField);
            }
        }
    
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
    
        [System.Xml.Serialization.XmlElementAttribute("port")]
        public object Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PortField);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    
        /// <summary>
        /// Like the other string-tagged elements, Subnet has no Specified flag, so whether it
        /// appears in the XML depends only on the stored field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnet")]
        public object Subnet
        {
            get
            {
                return this.SubnetField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubnetField);
            }
        }
    }
}
