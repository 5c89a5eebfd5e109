/*
 * Holds one initiator group's name together with a local and a partner ALUA flag as an
 * XML-serializable record whose root element is alua-setting-mismatch-initiator-group. The name
 * goes through OntapiUtils.UpdateOntapiValueField tagged as a String. Both flags are plain
 * nullable booleans stored exactly as assigned. NcController is marked XmlIgnore, so it never
 * appears in the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("alua-setting-mismatch-initiator-group")]
    public class AluaSettingMismatchInitiatorGroup : NaSerializable
    {
        private object InitiatorGroupNameField;
        
        private bool? LocalAluaIsEnabledField;
        
        private bool? PartnerAluaIsEnabledField;
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorGroupName 
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                // The setter never assigns the field directly: OntapiUtils.UpdateOntapiValueField
                // receives the incoming object with OntapiType.String and writes the field through
                // its out parameter, and the getter returns whatever was stored there.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorGroupNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("local-alua-is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? LocalAluaIsEnabled 
        {
            get
            {
                return this.LocalAluaIsEnabledField;
            }
            set
            {
				// Unlike the name, neither flag passes through OntapiUtils, so null, true and
				// false are all kept as given.
				this.LocalAluaIsEnabledField = value;
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("partner-alua-is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? PartnerAluaIsEnabled 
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
