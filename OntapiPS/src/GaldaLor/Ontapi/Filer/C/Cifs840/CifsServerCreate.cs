/*
 * Builds the cifs-server-create request. Four members carry Required: AdminPassword,
 * AdminUsername, CifsServer and Domain. The rest are optional and left out of the XML when null.
 * ForceAccountOverwrite is the only value-type member, and it uses a Specified flag so that an
 * unset choice is not sent. NaApi ties the request to CifsServerCreateResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-server-create")]
    public class CifsServerCreate : NaApi<CifsServerCreateResult>
    {
        private string AdminPasswordField;
        private string AdminUsernameField;
        private string AdministrativeStatusField;
        private string CifsServerField;
        private string CommentField;
        private string DefaultSiteField;
        private string DomainField;
        private Nullable<bool> ForceAccountOverwriteField;
        private string[] NetbiosAliasesField;
        private string OrganizationalUnitField;
        private string WorkgroupField;

	    /// <summary>
	    /// Declared Required, but XmlSerializer does not enforce that attribute, so a null value is
	    /// simply omitted from the XML.
	    /// </summary>
	    [XmlElement("admin-password")]
        [Required]
        public string AdminPassword
        {
            get { return this.AdminPasswordField; }
            set { this.AdminPasswordField = value; }
        }
        
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername
        {
            get { return this.AdminUsernameField; }
            set { this.AdminUsernameField = value; }
        }
        
        /// <summary>
        /// Free text that this class places no limit on; null writes nothing.
        /// </summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            get { return this.AdministrativeStatusField; }
            set { this.AdministrativeStatusField = value; }
        }
        
        /// <summary>
        /// Required, like admin-password, admin-username and domain.
        /// </summary>
        [XmlElement("cifs-server")]
        [Required]
        public string CifsServer
        {
            get { return this.CifsServerField; }
            set { this.CifsServerField = value; }
        }
        
        [XmlElement("comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        
        [XmlElement("default-site")]
        public string DefaultSite
        {
            get { return this.DefaultSiteField; }
            set { this.DefaultSiteField = value; }
        }
        
        [XmlElement("domain")]
        [Required]
        public string Domain
        {
            get { return this.DomainField; }
            set { this.DomainField = value; }
        }
        
        /// <summary>
        /// The only nullable value-type member in this request, so it is the only one that needs a
        /// Specified flag.
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite
        {
            get { return this.ForceAccountOverwriteField; }
            set 
            {   
                this.ForceAccountOverwriteField = value;
                // ForceAccountOverwrite = false still writes
                // <force-account-overwrite>false</force-account-overwrite>. Only null clears the
                // flag and drops the element.
                ForceAccountOverwriteSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this switch out of the XML. Because it is public, it can also be cleared
        /// by hand to hold back an assigned value.
        /// </summary>
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;
        
        /// <summary>
        /// Optional here. Each alias becomes a netbios-name item. Null writes no netbios-aliases
        /// wrapper, while an empty array writes an empty one.
        /// </summary>
        [XmlArray("netbios-aliases")]
        [XmlArrayItem("netbios-name")]
        public string[] NetbiosAliases
        {
            get { return this.NetbiosAliasesField; }
            set { this.NetbiosAliasesField = value; }
        }
        
        [XmlElement("organizational-unit")]
        public string OrganizationalUnit
        {
            get { return this.OrganizationalUnitField; }
            set { this.OrganizationalUnitField = value; }
        }
        
        [XmlElement("workgroup")]
        public string Workgroup
        {
            get { return this.WorkgroupField; }
            set { this.WorkgroupField = value; }
        }
    }
}
