/*
 * Names one adapter and its state, both as Strings routed through
 * OntapiUtils.UpdateOntapiValueField, under the root element fcp-down-hba-info. Both elements
 * carry the Required marker, and NcController is excluded from serialization.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Lun
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("fcp-down-hba-info")]
    public class FcpDownHbaInfo : NaSerializable
    {
        private object AdapterField;
        
        private object StateField;
        
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Adapter 
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object State 
        {
            get
            {
                return this.StateField;
            }
            set
            {
                // State is held as an object tagged String, with no enum or check limiting which
                // values it may hold, so any comparison against particular states happens in the
                // caller.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
    }
}
