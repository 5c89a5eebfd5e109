/*
 * Maps the cifs-security-get-iter-key-td XML element to a class with one key-0 value, which is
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
    /// cifs-security-get-iter-key-td
    /// </summary>
    [XmlRoot("cifs-security-get-iter-key-td")]
    public class CifsSecurityGetIterKeyTd : NaSerializable
    {
        
        private object Key0Field;
        
        
        /// <summary>
        /// key-0
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get {  return this.Key0Field; }
            // The setter sends the value through OntapiUtils.UpdateOntapiValueField with the
            // String tag and the single-out overload. No Specified flag exists, so key-0 is
            // written whenever the field is not null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}
    }
}
