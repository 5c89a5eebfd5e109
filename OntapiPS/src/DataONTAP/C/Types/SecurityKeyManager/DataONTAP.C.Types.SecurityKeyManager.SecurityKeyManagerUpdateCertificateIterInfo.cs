/*
 * Defines two XML-serializable ONTAPI records for the security-key-manager update-certificate
 * iteration. The first is a per-item outcome holding an error code, an error message and an array
 * of certificate info. The second is a three-part key input. Scalar values are stored as object
 * and pass through OntapiUtils.UpdateOntapiValueField with an OntapiType tag on every set, while
 * the array and controller properties are stored directly. NcController is kept out of the XML in
 * both types.
 */
namespace DataONTAP.C.Types.SecurityKeyManager
{
    using global::System;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    /// <summary>
    /// Error code, error message, and the security-key-manager-key-info
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-update-certificate-iter-info")]
    public class SecurityKeyManagerUpdateCertificateIterInfo : NaSerializable
    {
        /// <summary>
        /// Holds whatever UpdateOntapiValueField produces for an Int64-tagged input; being typed
        /// object, the getter hands back that stored value unchanged rather than a long.
        /// </summary>
        private object ErrorCodeField;
        
        private object ErrorMessageField;
        
        private KeyManagerCertificateInfo[] SecurityKeyManagerKeyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                // The second out parameter rewrites ErrorCodeSpecified in the same call, so
                // setting that public flag by hand only lasts until the next assignment through
                // this setter; XmlSerializer reads the flag to decide whether error-code is
                // written.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                // Unlike ErrorCode, this call has no Specified companion, so the serializer has no
                // separate switch for error-message.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }

        /// <summary>
        /// XmlIgnore means the controller reference can be read and set in code but never
        /// round-trips through XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public NcController NcController { get; set; }
        
        /// <remarks/>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("security-key-manager-key")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-certificate-info")]
        public KeyManagerCertificateInfo[] SecurityKeyManagerKey
        {
            get
            {
                return this.SecurityKeyManagerKeyField;
            }
            set
            {
                // The array reference is stored as given, with no copy or null check; XmlArray and
                // XmlArrayItem make it serialize as a security-key-manager-key wrapper holding one
                // key-manager-certificate-info element per entry.
                this.SecurityKeyManagerKeyField = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default, so ErrorCodeSpecified starts false and all properties
        /// start null until assigned.
        /// </summary>
        public SecurityKeyManagerUpdateCertificateIterInfo()
        {
        }
    }
    
    /// <summary>
    /// Triple DES key input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-update-certificate-iter-key-td")]
    public class SecurityKeyManagerUpdateCertificateIterKeyTd : NaSerializable
    {
        /// <summary>
        /// The three key parts are independent fields; nothing here checks that all three are
        /// present or related to one another.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Each Key setter tags its value as OntapiType.String and, like ErrorMessage, has
                // no Specified companion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <summary>
        /// Kept out of the XML, as in the info type above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public NcController NcController { get; set; }

        public SecurityKeyManagerUpdateCertificateIterKeyTd()
        {
        }
    }
}
