/*
 * Holds the single string key used to page iSNS registration records; each assigned value goes
 * through OntapiUtils.UpdateOntapiValueField as OntapiType.String before it lands in Key0Field.
 */
namespace DataONTAP.C.Types.Iscsi
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Single string key for paging iSNS registration records.
    /// </summary>
    [XmlRoot("iscsi-isns-get-iter-key-td")]
    public class IscsiIsnsGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get => this.Key0Field;
            // The setter never writes Key0Field itself; UpdateOntapiValueField assigns it through
            // the out argument, so the getter returns what that call stored.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out Key0Field);
        }        

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
