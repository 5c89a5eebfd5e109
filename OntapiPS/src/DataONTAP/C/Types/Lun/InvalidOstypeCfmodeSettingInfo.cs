/*
 * Names an initiator group and its OS type under the root invalid-ostype-cfmode-setting-info. Both
 * are object-typed Strings passed through OntapiUtils.UpdateOntapiValueField. Both properties
 * carry the Required marker, and NcController is kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("invalid-ostype-cfmode-setting-info")]
    public class InvalidOstypeCfmodeSettingInfo : NaSerializable
    {
        private object InitiatorGroupNameField;
        
        private object InitiatorGroupOsTypeField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-os-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InitiatorGroupOsType 
        {
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                // The OS type is stored as the object OntapiUtils writes, not as an enum, and
                // nothing here restricts which values it may hold.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.InitiatorGroupOsTypeField);
            }
        }
    }
}
