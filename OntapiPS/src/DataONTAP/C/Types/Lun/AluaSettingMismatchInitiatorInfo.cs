/*
 * Records one initiator by its own name and the name of its initiator group, plus a nullable ALUA
 * flag, serialized under the root element alua-setting-mismatch-initiator-info. Both names are
 * object-typed and routed through OntapiUtils.UpdateOntapiValueField as Strings, while the flag is
 * stored as assigned. NcController is excluded from the XML and is left for the caller to set.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("alua-setting-mismatch-initiator-info")]
    public class AluaSettingMismatchInitiatorInfo : NaSerializable
    {
        private bool? AluaIsEnabledField;
        
        private object InitiatorGroupNameField;
        
        private object InitiatorNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("alua-is-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? AluaIsEnabled 
        {
            get
            {
                return this.AluaIsEnabledField;
            }
            set
            {
				// Stored without any conversion, so null stays null and reads back as null; every
				// property in this class carries the Required marker, this one included.
				this.AluaIsEnabledField = value;
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorGroupNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorName 
        {
            get
            {
                return this.InitiatorNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorNameField);
            }
        }
    }
}
