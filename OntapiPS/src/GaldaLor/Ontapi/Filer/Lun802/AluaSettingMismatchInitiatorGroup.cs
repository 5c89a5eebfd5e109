/*
 * Maps the alua-setting-mismatch-initiator-group XML element to an object through XmlSerializer
 * attributes: one group name plus one nullable ALUA flag for each side. Every property only stores
 * or returns its backing field, with no conversion or check, and all three are marked Required.
 * The class computes nothing itself; a caller sees the mismatch by comparing the two flags.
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
    /// An initiator group whose ALUA setting differs between the local controller and its partner.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("alua-setting-mismatch-initiator-group")]
    public class AluaSettingMismatchInitiatorGroup : NaSerializable
    {
        private string InitiatorGroupNameField;
        /// <summary>
        /// Nullable so that a missing element is not read as ALUA disabled on that side.
        /// </summary>
        private Boolean? LocalAluaIsEnabledField;
        private Boolean? PartnerAluaIsEnabledField;

        /// <summary>
        /// The group name is the only text field here, and with no ToString override the object
        /// prints as its base text.
        /// </summary>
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
        /// A Required mark does not stop XmlSerializer from leaving this null when
        /// local-alua-is-enabled is absent from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElement("local-alua-is-enabled")]
        [Required()]
        public Boolean? LocalAluaIsEnabled
        {
            get
            {
                return this.LocalAluaIsEnabledField;
            }
            set
            {
                this.LocalAluaIsEnabledField = value;
            }
        }
        /// <summary>
        /// Compare this with LocalAluaIsEnabled to see the conflict. Null on either side means that
        /// side was not given, not that it was disabled.
        /// </summary>
        [System.Xml.Serialization.XmlElement("partner-alua-is-enabled")]
        [Required()]
        public Boolean? PartnerAluaIsEnabled
        {
            get
            {
                return this.PartnerAluaIsEnabledField;
            }
            set
            {
                this.PartnerAluaIsEnabledField = value;
            }
        }
    }
}
#pragma warning restore 1591
