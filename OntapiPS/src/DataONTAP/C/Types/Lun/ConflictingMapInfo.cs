/*
 * Pairs an initiator name with a LUN id under the root conflicting-map-info. Both go through
 * OntapiUtils.UpdateOntapiValueField, the name tagged as OntapiType.String and the id as
 * OntapiType.Int64. NcController stays out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("conflicting-map-info")]
    public class ConflictingMapInfo : NaSerializable
    {
        private object InitiatorNameField;
        
        private object LunIdField;
        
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

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LunId 
        {
            get
            {
                return this.LunIdField;
            }
            set
            {
                // The id field is object-typed, so the getter returns whatever OntapiUtils wrote
                // rather than a long, and callers comparing ids must convert first.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LunIdField);
            }
        }
    }
}
