/*
 * Pairs one initiator name with two initiator groups and a nullable VSA flag for each, taken from
 * a mixed-vsa-initiator-info XML element. The suffix 1 fields belong together (InitiatorGroupName1
 * with IsVsaEnabled1), and so do the suffix 2 fields, so edits must keep each name beside its own
 * flag. The class stores values as XmlSerializer sets them and never compares the two flags.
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
    [System.Xml.Serialization.XmlRoot("mixed-vsa-initiator-info")]
    public class MixedVsaInitiatorInfo : NaSerializable
    {
        private string InitiatorGroupName1Field;
        private string InitiatorGroupName2Field;
        private string InitiatorNameField;
        /// <summary>
        /// Nullable booleans, so an absent is-vsa-enabled-1 or is-vsa-enabled-2 element reads as
        /// null, not false, and callers must handle null before treating a flag as off.
        /// </summary>
        private Boolean? IsVsaEnabled1Field;
        private Boolean? IsVsaEnabled2Field;

        [System.Xml.Serialization.XmlElement("initiator-group-name-1")]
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
        [System.Xml.Serialization.XmlElement("initiator-group-name-2")]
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
        [System.Xml.Serialization.XmlElement("initiator-name")]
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
        [System.Xml.Serialization.XmlElement("is-vsa-enabled-1")]
        [Required()]
        public Boolean? IsVsaEnabled1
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
        [System.Xml.Serialization.XmlElement("is-vsa-enabled-2")]
        [Required()]
        public Boolean? IsVsaEnabled2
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
#pragma warning restore 1591
