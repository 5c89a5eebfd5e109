/*
 * Pairs an initiator group name with a nullable use-partner flag under the root
 * invalid-use-partner-cfmode-setting-info. The name is routed through
 * OntapiUtils.UpdateOntapiValueField as a String, while the flag is stored as assigned.
 * NcController is excluded from the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("invalid-use-partner-cfmode-setting-info")]
    public class InvalidUsePartnerCfmodeSettingInfo : NaSerializable
    {
        private object InitiatorGroupNameField;
        
        private bool? IsUsePartnerEnabledField;
        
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

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("is-use-partner-enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsUsePartnerEnabled 
        {
            get
            {
                return this.IsUsePartnerEnabledField;
            }
            set
            {
				// This is a plain assignment, unlike the name setter: null, true and false are all
				// kept as given, and no Specified companion exists for this flag.
				this.IsUsePartnerEnabledField = value;
            }
        }
    }
}
