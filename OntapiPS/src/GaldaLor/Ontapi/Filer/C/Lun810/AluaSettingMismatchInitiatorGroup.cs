/*
 * Maps alua-setting-mismatch-initiator-group for XmlSerializer as an initiator group name and two
 * bool? flags, local and partner ALUA enabled, all tagged Required. The name passes through
 * OntapiUtils.UpdateOntapiValueField as a String. The two flags are stored exactly as assigned
 * and, unlike the nullable traits in JobTypeInfo, have no Specified companions.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    [XmlRoot("alua-setting-mismatch-initiator-group")]
    public class AluaSettingMismatchInitiatorGroup : NaSerializable
    {
        private object InitiatorGroupNameField;
        [XmlElement("initiator-group-name"), Required]
        public object InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupNameField); }
        }

        private bool? LocalAluaIsEnabledField;
        [XmlElement("local-alua-is-enabled"), Required]
        public bool? LocalAluaIsEnabled
        {
            get { return LocalAluaIsEnabledField; }
            // A null is kept as null, and no Specified flag is updated, since none exists for this
            // value.
            set { LocalAluaIsEnabledField = value; }
        }

        private bool? PartnerAluaIsEnabledField;
        [XmlElement("partner-alua-is-enabled"), Required]
        public bool? PartnerAluaIsEnabled
        {
            get { return PartnerAluaIsEnabledField; }
            // Same direct store as the local flag. The partner value is held alongside it so both
            // sides can be compared in one object.
            set { PartnerAluaIsEnabledField = value; }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
