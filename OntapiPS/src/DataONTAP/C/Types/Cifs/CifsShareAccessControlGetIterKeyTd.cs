/*
 * Maps the cifs-share-access-control-get-iter-key-td XML element to a class with four positional
 * key values, key-0 to key-3. Each is stored as an object that the String-tagged
 * OntapiUtils.UpdateOntapiValueField fills, with no Specified flag. A key is written only when its
 * field is not null, so a caller can send any subset of them.
 */
namespace DataONTAP.C.Types.Cifs
{
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP.C;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// cifs-share-access-control-get-iter-key-td
    /// </summary>
    [XmlRoot("cifs-share-access-control-get-iter-key-td")]
    public class CifsShareAccessControlGetIterKeyTd : NaSerializable
    {
        
        private object Key0Field;
        
        
        /// <summary>
        /// key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get {  return this.Key0Field; }
            // The first of four keys. All of them use the same String-tagged, single-out setter.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }

        private object Key1Field;
        
        
        /// <summary>
        /// key-1
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get {  return this.Key1Field; }
            // Set on its own, with no check against the other keys in this class.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field); }
        }

        private object Key2Field;
        
        
        /// <summary>
        /// key-2
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get {  return this.Key2Field; }
            // String-tagged, and omitted from the XML when null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field); }
        }

        private object Key3Field;
        
        
        /// <summary>
        /// key-3
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get {  return this.Key3Field; }
            // The last key, handled the same way as key-0 to key-2.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}
    }
}
