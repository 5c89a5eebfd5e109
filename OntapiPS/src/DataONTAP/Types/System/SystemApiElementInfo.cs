/*
 * Describes one element of an API or type definition: its name and type, an encrypted marker kept
 * as text, and four optional flags. Each flag pairs with an XmlIgnore'd Specified field that
 * XmlSerializer reads to decide whether to write the element. Each flag's setter raises that
 * field, so setting a flag, including during deserialization, makes it appear in output.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("system-api-element-info")]
    public class SystemApiElementInfo : NaSerializable
    {
        private string encryptedField;
        [XmlElement("encrypted")]
        public string Encrypted
        {
            get { return encryptedField; }
            set { encryptedField = value; }
        }

        private bool? isNonemptyField;
        /// <summary>
        /// XmlSerializer recognises a public bool named after a member plus Specified; while it is
        /// false the is-nonempty element is left out of serialized output.
        /// </summary>
        [XmlIgnore]
        public bool IsNonemptySpecified;
        [XmlElement("is-nonempty")]
        public bool? IsNonempty
        {
            get { return isNonemptyField; }
            set
            {
                isNonemptyField = value;
                // The setter raises the flag itself, so assigning IsNonempty is enough to have it
                // written; assigning null still sets this true.
                IsNonemptySpecified = true;
            }
        }

        private bool? isOptionalField;
        [XmlIgnore]
        public bool IsOptionalSpecified;
        [XmlElement("is-optional")]
        public bool? IsOptional
        {
            get { return isOptionalField; }
            set
            {
                isOptionalField = value;
                IsOptionalSpecified = true;
            }
        }

        private bool? isOutputField;
        [XmlIgnore]
        public bool IsOutputSpecified;
        [XmlElement("is-output")]
        public bool? IsOutput
        {
            get { return isOutputField; }
            set
            {
                isOutputField = value;
                IsOutputSpecified = true;
            }
        }

        private bool? isValidatedField;
        [XmlIgnore]
        public bool IsValidatedSpecified;
        [XmlElement("is-validated")]
        public bool? IsValidated
        {
            get { return isValidatedField; }
            set
            {
                isValidatedField = value;
                IsValidatedSpecified = true;
            }
        }

        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        private string typeField;
        [XmlElement("type")]
        [Required]
        public string Type
        {
            get { return typeField; }
            set { typeField = value; }
        }
    }
}
