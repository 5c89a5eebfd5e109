/*
 * Wraps three elements, key-0, key-1 and key-2, under the
 * storage-shelf-location-led-get-iter-key-td root. Each value goes through
 * OntapiUtils.UpdateOntapiValueField with the String tag and has no Specified flag. The layout
 * matches StorageShelfInfoGetIterKeyTd apart from the root name, and NcController is not
 * serialized.
 */
namespace DataONTAP.C.Types.StorageShelf
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-location-led-get-iter-key-td")]
    public class StorageShelfLocationLedGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
    
        private object Key1Field;
    
        /// <summary>
        /// Key2Field is independent of the other keys; assigning it leaves Key0 and Key1 unchanged.
        /// </summary>
        private object Key2Field;
    
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }
    
        /// <summary>
        /// XmlIgnore excludes this reference, so only the three keys travel in the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
