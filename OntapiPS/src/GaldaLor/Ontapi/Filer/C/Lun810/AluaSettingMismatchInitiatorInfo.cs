/*
 * Maps alua-setting-mismatch-initiator-info for XmlSerializer as one initiator, its group and
 * whether ALUA is enabled, all three tagged Required. The two names go through
 * OntapiUtils.UpdateOntapiValueField as String. The bool? is assigned directly with no Specified
 * flag, and NcController is not serialized.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    [XmlRoot("alua-setting-mismatch-initiator-info")]
    public class AluaSettingMismatchInitiatorInfo : NaSerializable
    {
        private bool? AluaIsEnabledField;
        [XmlElement("alua-is-enabled"), Required]
        public bool? AluaIsEnabled
        {
            get { return AluaIsEnabledField; }
            // Stored unchanged, including null. No HasValue bookkeeping happens here, in contrast
            // to nullable traits that have Specified companions.
            set { AluaIsEnabledField = value; }
        }

        private object InitiatorGroupNameField;
        [XmlElement("initiator-group-name"), Required]
        public object InitiatorGroupName
        {
            get { return InitiatorGroupNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorGroupNameField); }
        }

        private object InitiatorNameField;
        [XmlElement("initiator-name"), Required]
        public object InitiatorName
        {
            get { return InitiatorNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNameField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
