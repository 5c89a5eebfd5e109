/*
 * Maps the mixed-vsa-initiator-info element to and from an object for XmlSerializer. The object
 * holds an initiator name, two group names and two nullable VSA flags, numbered 1 and 2. Every
 * property simply passes through to its private field, and all five carry the Required marker from
 * the Validate namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Lun
{
    /// <summary>
    /// XmlRoot names the element only when this type is the document root; when it appears as a
    /// member of another type, that member's own element name is used instead.
    /// </summary>
    [XmlRoot("mixed-vsa-initiator-info")]
    public class MixedVsaInitiatorInfo : NaSerializable
    {
        private string InitiatorGroupName1Field;
        private string InitiatorGroupName2Field;
        private string InitiatorNameField;
        /// <summary>
        /// Nullable, so an unset flag stays null rather than reading as false.
        /// </summary>
        private bool? IsVsaEnabled1Field;
        private bool? IsVsaEnabled2Field;
        [XmlElement("initiator-group-name-1")]
        [Required()]
        public string InitiatorGroupName1
        {
            get
            {
                return this.InitiatorGroupName1Field;
            }
            set
            {
                this.InitiatorGroupName1Field = value;
            }
        }
        [XmlElement("initiator-group-name-2")]
        [Required()]
        public string InitiatorGroupName2
        {
            get
            {
                return this.InitiatorGroupName2Field;
            }
            set
            {
                this.InitiatorGroupName2Field = value;
            }
        }
        [XmlElement("initiator-name")]
        [Required()]
        public string InitiatorName
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                this.InitiatorNameField = value;
            }
        }
        [XmlElement("is-vsa-enabled-1")]
        [Required()]
        public bool? IsVsaEnabled1
        {
            get
            {
                return this.IsVsaEnabled1Field;
            }
            set
            {
                this.IsVsaEnabled1Field = value;
            }
        }
        [XmlElement("is-vsa-enabled-2")]
        [Required()]
        public bool? IsVsaEnabled2
        {
            get
            {
                return this.IsVsaEnabled2Field;
            }
            set
            {
                this.IsVsaEnabled2Field = value;
            }
        }
    }
}
