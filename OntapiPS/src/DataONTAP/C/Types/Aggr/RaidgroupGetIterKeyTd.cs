/*
 * Holds three string keys, key-0 to key-2, that XML serialization maps under a
 * raidgroup-get-iter-key-td root. Each setter sends its value through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, which writes the backing field through
 * its out parameter, and each getter returns that stored object. NcController is left out of the
 * XML.
 */
namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    

    [XmlRootAttribute("raidgroup-get-iter-key-td")]
    public class RaidgroupGetIterKeyTd: NaSerializable {
        
        /// <summary>
        /// <para>key-0</para>
        /// </summary>
        private object Key0Field;
        
        /// <summary>
        /// <para>key-1</para>
        /// </summary>
        private object Key1Field;
        
        /// <summary>
        /// <para>key-2</para>
        /// </summary>
        private object Key2Field;
        
        /// <summary>
        /// <para>key-0</para>
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Because the field is passed as an out argument, the call always assigns it when
                // it returns normally; no Specified flag is passed, unlike the Int32 and Int64
                // members of the other types here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// <para>key-1</para>
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// <para>key-2</para>
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>
        /// <para>The NC connection associated with the controller.</para>
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            get;
            set;
        }
    }
}
