/*
 * Maps the cifs-server-config XML element to a class for serialization. Eleven object-typed
 * properties each pass assignments through OntapiUtils.UpdateOntapiValueField with the String tag
 * and no Specified flag, so each one is written whenever its field is not null. NetbiosAliases is
 * the one list, kept as a plain string array. The NcController property is excluded from the XML.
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
    /// The XmlRoot name gives the element this class maps to at the top level.
    /// </summary>
    [XmlRoot("cifs-server-config")]
    public class CifsServerConfig : NaSerializable
    {

        /// <summary>
        /// Like the other object fields here, it holds whatever the helper stores for the String
        /// tag.
        /// </summary>
        private object AdministrativeStatusField;
        
        
        /// <summary>
        /// administrative-status
        /// </summary>
        [XmlElement("administrative-status")]
        public object AdministrativeStatus
        {
            get {  return this.AdministrativeStatusField; }
            // Single-out helper overload, so no flag is kept. A null field means the element is
            // omitted.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdministrativeStatusField); }
        }

        private object AuthStyleField;
        
        
        /// <summary>
        /// auth-style
        /// </summary>
        [XmlElement("auth-style")]
        public object AuthStyle
        {
            get {  return this.AuthStyleField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AuthStyleField); }
        }

        private object CifsServerField;
        
        
        /// <summary>
        /// cifs-server
        /// </summary>
        [XmlElement("cifs-server")]
        public object CifsServer
        {
            get {  return this.CifsServerField; }
            // String-tagged like every other scalar member of this class.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CifsServerField); }
        }

        private object CommentField;
        
        
        /// <summary>
        /// comment
        /// </summary>
        [XmlElement("comment")]
        public object Comment
        {
            get {  return this.CommentField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommentField); }
        }

        private object DefaultSiteField;
        
        
        /// <summary>
        /// default-site
        /// </summary>
        [XmlElement("default-site")]
        public object DefaultSite
        {
            get {  return this.DefaultSiteField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DefaultSiteField); }
        }

        private object DomainField;
        
        
        /// <summary>
        /// domain
        /// </summary>
        [XmlElement("domain")]
        public object Domain
        {
            get {  return this.DomainField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DomainField); }
        }

        private object DomainWorkgroupField;
        
        
        /// <summary>
        /// domain-workgroup
        /// </summary>
        [XmlElement("domain-workgroup")]
        public object DomainWorkgroup
        {
            get {  return this.DomainWorkgroupField; }
            // A separate field from Workgroup. Each is set on its own, and the class does not keep
            // them in step.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DomainWorkgroupField); }
        }

        /// <summary>
        /// the NcController which was used to retrieve this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController {get;set;}

        /// <summary>
        /// Holds the array reference exactly as assigned.
        /// </summary>
        private string[] NetbiosAliasesField;
        
        
        /// <summary>
        /// netbios-aliases
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        public string[] NetbiosAliases
        {
            get { return this.NetbiosAliasesField; }
            // The setter keeps the caller's array without copying, so later changes to that array
            // change what gets serialized. A null array omits netbios-aliases. An empty array
            // writes an empty netbios-aliases element, and each entry becomes a netbios-name
            // child.
            set { this.NetbiosAliasesField = value; }
        }

        private object OrganizationalUnitField;
        
        
        /// <summary>
        /// organizational-unit
        /// </summary>
        [XmlElement("organizational-unit")]
        public object OrganizationalUnit
        {
            get {  return this.OrganizationalUnitField; }
            // String-tagged with no flag, and omitted when null.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OrganizationalUnitField); }
        }

        private object RealmField;
        
        
        /// <summary>
        /// realm
        /// </summary>
        [XmlElement("realm")]
        public object Realm
        {
            get {  return this.RealmField; }
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RealmField); }
        }

        private object VserverField;
        
        
        /// <summary>
        /// vserver
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get {  return this.VserverField; }
            // String-tagged, handled the same way as the other scalars.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }

        private object WorkgroupField;
        
        
        /// <summary>
        /// workgroup
        /// </summary>
        [XmlElement("workgroup")]
        public object Workgroup
        {
            get {  return this.WorkgroupField; }
            // Distinct from DomainWorkgroup. It maps to its own workgroup element.
            set {  OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WorkgroupField); }
        }
    }
}
