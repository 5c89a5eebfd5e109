/*
 * Carries two string key values, serialized as key-0 and key-1, for a role-config modify-iter
 * call. Each setter hands its value to OntapiUtils.UpdateOntapiValueField typed as String and
 * stores whatever the helper writes back.
 */
namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;


    [XmlRoot("security-login-role-config-modify-iter-key-td")]
    public class SecurityLoginRoleConfigModifyIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-login-role-config-modify-iter-key-td: </para>
        /// </summary>
        private System.Object Key0Field;
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get { return this.Key0Field; }
            set
            {
                // String keys have no Specified flag, so whether key-0 is written depends only on
                // whether this field is null; XmlSerializer omits a null element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.Key0Field);
            }
        }
        /// <summary>
        /// <para>security-login-role-config-modify-iter-key-td: </para>
        /// </summary>
        private System.Object Key1Field;
        [XmlElement("key-1")]
        public System.Object Key1
        {
            get { return this.Key1Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.Key1Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
