/*
 * Holds three string key slots, key-0 to key-2, for a role get-iter call. Each slot is stored
 * through OntapiUtils.UpdateOntapiValueField as a String with no Specified flag, so a slot is left
 * out of the XML only while it is null.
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


    [XmlRoot("security-login-role-get-iter-key-td")]
    public class SecurityLoginRoleGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-login-role-get-iter-key-td: Vserver</para>
        /// </summary>
        private System.Object Key0Field;
        /// <summary>
        /// Here key-0 is described as the vserver and key-1 as the role name, which is the reverse
        /// of the delete-iter and modify-iter key types. For example, a role in a vserver goes in
        /// vserver first and role name second in this type only.
        /// </summary>
        [XmlElement("key-0")]
        public System.Object Key0
        {
            get { return this.Key0Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.Key0Field);
            }
        }
        /// <summary>
        /// <para>security-login-role-get-iter-key-td: Role Name</para>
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
        /// <summary>
        /// <para>security-login-role-get-iter-key-td: </para>
        /// </summary>
        private System.Object Key2Field;
        [XmlElement("key-2")]
        public System.Object Key2
        {
            get { return this.Key2Field; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.Key2Field);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
