/*
 * Holds the single key-0 string element of the iscsi-service-get-iter-key-td XML root. Its setter
 * hands the value to UpdateOntapiValueField with the String tag, and the helper fills Key0Field
 * through its out parameter. XmlIgnore keeps NcController out of the XML.
 */
namespace DataONTAP.C.Types.Iscsi
{
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-service-get-iter-key-td")]
    public class IscsiServiceGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Generated accessor for 'key-0' element:
        /// <p />
        /// optional element
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);}
        }


        /// <summary>
        /// NcController
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {get; set;}

        public IscsiServiceGetIterKeyTd() {}
        // Underlying fields
        private object Key0Field;
    }
}
