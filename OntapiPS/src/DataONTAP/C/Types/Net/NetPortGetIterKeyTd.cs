/*
 * Holds the two string key parts, key-0 and key-1, serialized under net-port-get-iter-key-td for
 * net-port-get-iter. Values go through OntapiUtils.UpdateOntapiValueField tagged
 * OntapiType.String, and no Specified flags are kept for them.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    ///Tag for restarting network port iteration. msg net-port-get-iter
    /// </summary>
    [XmlRoot("net-port-get-iter-key-td")]
    public class NetPortGetIterKeyTd : NaSerializable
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
                // Because it is an out argument, the helper has assigned Key0Field on every normal
                // return, whatever value was passed.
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
        /// XmlIgnore excludes the controller from the XML, so it is set and read only in code.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }
    }
}
