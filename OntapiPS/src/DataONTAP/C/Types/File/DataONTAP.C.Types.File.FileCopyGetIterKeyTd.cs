/*
 * Holds the four key elements, key-0 through key-3, of the file-copy-get-iter-key-td record as
 * values that XmlSerializer can read and write. Each public property is bound to one XML element
 * and keeps its value in a private object field. Every setter passes the incoming value with the
 * String type tag to UpdateOntapiValueField, which writes the backing field through an out
 * argument.
 */
namespace DataONTAP.C.Types.File
{
    using global::System.Xml.Serialization;
    
	[XmlRoot("file-copy-get-iter-key-td")]
    public class FileCopyGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
    
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;

        /// <summary>
        /// XmlIgnore keeps this controller reference out of the XML, so it is neither written nor
        /// filled in when the record is serialized.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController
        NcController { get; set; }
        
        [XmlElement("key-0")]
        public object Key0
        {
            get { return this.Key0Field; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field); }
        }
        
        [XmlElement("key-1")]
        public object Key1
        {
            get { return this.Key1Field; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field); }
        }
        
        [XmlElement("key-2")]
        public object Key2
        {
            get { return this.Key2Field; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field); }
        }
        
        [XmlElement("key-3")]
        public object Key3
        {
            get { return this.Key3Field; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field); }
        }
    }
}
