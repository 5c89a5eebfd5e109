/*
 * Holds the single key-0 slot serialized under iscsi-service-get-iter-key-td, stored in an object
 * field that OntapiUtils.UpdateOntapiValueField assigns under the String tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi810
{
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;

    /// <remarks/>
    [XmlRootAttribute("iscsi-service-get-iter-key-td")]
    public class IscsiServiceGetIterKeyTd : NaSerializable
    {
        /// <remarks/>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <remarks/>
        private object Key0Field;
        /// <summary>
        /// Not marked Required, and every set goes through the helper, which overwrites Key0Field
        /// on normal return.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
        }
    }
}
