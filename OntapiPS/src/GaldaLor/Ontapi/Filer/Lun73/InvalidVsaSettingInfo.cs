/*
 * Holds one initiator group's name, its OS type and a nullable VSA flag, as read from or written
 * to an invalid-vsa-setting-info XML element by XmlSerializer. Each property only stores or
 * returns its backing field, with no checks or derived values, and each carries the Required
 * attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("invalid-vsa-setting-info")]
    public class InvalidVsaSettingInfo : NaSerializable
    {
        private string InitiatorGroupNameField;
        private string InitiatorGroupOsTypeField;
        /// <summary>
        /// Nullable, so an absent is-vsa-enabled element leaves this null rather than false, and a
        /// missing value can be told apart from a reported false.
        /// </summary>
        private Boolean? IsVsaEnabledField;

        [System.Xml.Serialization.XmlElement("initiator-group-name")]
        [Required()]
        public string InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("initiator-group-os-type")]
        [Required()]
        public string InitiatorGroupOsType
        {
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                this.InitiatorGroupOsTypeField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("is-vsa-enabled")]
        [Required()]
        public Boolean? IsVsaEnabled
        {
            get
            {
                return this.IsVsaEnabledField;
            }
            set
            {
                this.IsVsaEnabledField = value;
            }
        }
    }
}
#pragma warning restore 1591
