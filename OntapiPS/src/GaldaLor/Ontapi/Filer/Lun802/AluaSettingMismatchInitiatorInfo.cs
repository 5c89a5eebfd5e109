/*
 * Holds one alua-setting-mismatch-initiator-info entry: an initiator, the name of its group and
 * that group's ALUA flag, mapped to XML by the element name on each property. Each property is a
 * plain pass-through to its field, and all three are marked Required.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    /// <summary>
    /// An initiator whose group's ALUA setting conflicts. Nullable flag so that an absent value
    /// stays distinct from false.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("alua-setting-mismatch-initiator-info")]
    public class AluaSettingMismatchInitiatorInfo : NaSerializable
    {
        /// <summary>
        /// Only one flag is held, with no split into local and partner sides as in
        /// AluaSettingMismatchInitiatorGroup.
        /// </summary>
        private Boolean? AluaIsEnabledField;
        private string InitiatorGroupNameField;
        private string InitiatorNameField;

        [System.Xml.Serialization.XmlElement("alua-is-enabled")]
        [Required()]
        public Boolean? AluaIsEnabled
        {
            get
            {
                return this.AluaIsEnabledField;
            }
            set
            {
                this.AluaIsEnabledField = value;
            }
        }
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
        /// <summary>
        /// Kept separate from InitiatorGroupName, and nothing here checks that the initiator
        /// belongs to that group.
        /// </summary>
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
