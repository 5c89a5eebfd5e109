/*
 * Holds five key strings, key-0 through key-4, under the root
 * metrocluster-check-cluster-get-iter-key-td. Each is set through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String. None of them carries the Required
 * marker or a Specified flag. NcController is kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{    
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-check-cluster-get-iter-key-td")]
	public class MetroclusterCheckClusterGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// These are five separate fields rather than a collection, and each key has its own
        /// element name. A caller therefore sets Key0 to Key4 individually, with no count or index
        /// to iterate.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;
        
        private object Key2Field;
        
        private object Key3Field;
        
        private object Key4Field;
        
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // Every key setter is identical apart from its target field, and the getter
                // returns the stored object, so callers needing text convert it themselves.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <summary>
        /// NcController associated with the object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }
    }
}
