/*
 * Carries the two string key parts, key-0 and key-1, that identify an item in
 * net-interface-modify-iter results, serialized under net-interface-modify-iter-key-td. Each
 * setter hands its value to OntapiUtils.UpdateOntapiValueField tagged OntapiType.String, which
 * assigns the backing field through an out argument.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Error identifier key Used by: net-interface-modify-iter
    /// </summary>
    [XmlRoot("net-interface-modify-iter-key-td")]
    public class NetInterfaceModifyIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        private object Key1Field;
        
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.Key0Field);
            }
        }
        
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String, 
                    value, 
                    out this.Key1Field);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized key, so it is set and
        /// read only in code.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
    }
}
