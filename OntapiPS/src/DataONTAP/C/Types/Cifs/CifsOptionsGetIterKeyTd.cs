/*
 * Maps the cifs-options-get-iter-key-td XML element to a class with one key-0 value, which is
 * stored as an untyped object. It also carries a controller reference that stays out of the XML.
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
    /// cifs-options-get-iter-key-td
    /// </summary>
    [XmlRoot("cifs-options-get-iter-key-td")]
    public class CifsOptionsGetIterKeyTd : NaSerializable
    {
        
        private object Key0Field;
        
        
        /// <summary>
        /// key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get {  return this.Key0Field; }
            // The setter does not store the value directly. It passes the value to
            // OntapiUtils.UpdateOntapiValueField with the String tag, and the field is filled
            // through the out parameter. This overload has no Specified flag, so the XmlSerializer
            // writes key-0 whenever the field is not null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}
    }
}
