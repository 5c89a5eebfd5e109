/*
 * Pairs one initiator name with two initiator groups, each with its own OS type, as read from a
 * mixed-ostype-initiator-info XML element. The numeric suffixes tie each group to its OS type:
 * InitiatorGroupName1 goes with InitiatorGroupOsType1 and Name2 goes with OsType2, so the two
 * pairs must be set and read together. All five values are plain strings marked Required, stored
 * without any comparison between the two OS types.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("mixed-ostype-initiator-info")]
    public class MixedOstypeInitiatorInfo : NaSerializable
    {
        /// <summary>
        /// The 1 and 2 fields form two parallel pairs; changing a group name without its matching
        /// OS type breaks the pairing.
        /// </summary>
        private string InitiatorGroupName1Field;
        private string InitiatorGroupName2Field;
        private string InitiatorGroupOsType1Field;
        private string InitiatorGroupOsType2Field;
        /// <summary>
        /// The one initiator name that both group pairs refer to.
        /// </summary>
        private string InitiatorNameField;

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
        [System.Xml.Serialization.XmlElement("initiator-group-os-type-1")]
        [Required()]
        public string InitiatorGroupOsType1
        {
            get
            {
                return this.InitiatorGroupOsType1Field;
            }
            set
            {
                this.InitiatorGroupOsType1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElement("initiator-group-os-type-2")]
        [Required()]
        public string InitiatorGroupOsType2
        {
            get
            {
                return this.InitiatorGroupOsType2Field;
            }
            set
            {
                this.InitiatorGroupOsType2Field = value;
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
    }
}
#pragma warning restore 1591
