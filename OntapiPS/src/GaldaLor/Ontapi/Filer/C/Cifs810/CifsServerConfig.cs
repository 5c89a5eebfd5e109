/*
 * Describes a CIFS server's configuration as serialized under cifs-server-config: authentication
 * style, server name, default site, domain, domain workgroup and organizational unit. All six
 * properties are object-typed and tagged String. Each setter delegates to
 * OntapiUtils.UpdateOntapiValueField, and each getter returns the backing field. None of them has
 * a Specified flag, so whether an element appears depends only on its stored value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    using global::System;
    using global::System.Xml.Serialization;
    [XmlRoot("cifs-server-config")]
    public class CifsServerConfig : NaSerializable
    {
        #region Fields 
        /// <summary>
        /// XmlIgnore leaves the controller reference out of the serialized cifs-server-config
        /// payload.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        private object AuthStyleField;

        private object CifsServerField;

        private object DefaultSiteField;

        private object DomainField;

        private object DomainWorkgroupField;

        private object OrganizationalUnitField;

        #endregion Fields 

        #region Properties 

        [XmlElement("auth-style")]
        public object AuthStyle
        {
            get { return AuthStyleField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthStyleField); }
        }
        [XmlElement("cifs-server")]
        public object CifsServer
        {
            get { return CifsServerField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CifsServerField); }
        }
        [XmlElement("default-site")]
        public object DefaultSite
        {
            get { return DefaultSiteField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DefaultSiteField); }
        }
        /// <summary>
        /// Domain and DomainWorkgroup are separate elements, domain and domain-workgroup, and
        /// setting one does not change the other.
        /// </summary>
        [XmlElement("domain")]
        public object Domain
        {
            get { return DomainField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainField); }
        }
        [XmlElement("domain-workgroup")]
        public object DomainWorkgroup
        {
            get { return DomainWorkgroupField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DomainWorkgroupField); }
        }
        [XmlElement("organizational-unit")]
        public object OrganizationalUnit
        {
            get { return OrganizationalUnitField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OrganizationalUnitField); }
        }

        #endregion Properties 
    }
}
