using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ldap {
    using System = global::System;
    // TYPE

    /// <summary>
    /// 
    /// <para>Contains the key values for the next record to be returned by the <code>ldap-client-get-iter</code> API.
    ///     It takes the data structure returned by the
    ///      <code>next-tag</code>  element of the <code>ldap-client-get-iter</code> API.</para>
    ///
    /// <para>When returned as part of the output, this is the tag to
    ///     be used in the invocation of the next <code>ldap-client-get-iter</code>
    ///     API to fetch the next set of rows (if any).</para>
    ///
    /// </summary>
    [XmlRoot("ldap-client-get-iter-key-td")]
    public class LdapClientGetIterKeyTd: GaldaLor.Ontapi.NaSerializable
    {

        //--------------------------------
        // Fields defined in the schema for this XML element type

        /// <remarks/>
        private object Key0Field;


        /// <remarks/>
        private object Key1Field;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // Both keys come from one next-tag of ldap-client-get-iter. Pass them back together
            // and unchanged to fetch the next rows.
            get {
                return this.Key0Field;
            }
            set {
                // No Specified flag, so key-0 is written or not according to what the helper
                // leaves in Key0Field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
