/*
 * Builds the request object for the cifs-server-modify call, which XmlSerializer turns into XML.
 * Each property is backed by a private field and tagged with the element name it is written under.
 * NaApi's generic argument ties the call to its result type. No member carries Required or Range,
 * so no input is rejected on this side before sending. Of the settings, only ForceAccountOverwrite
 * needs a Specified flag to be left out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// All fields are optional and omitted when null, so only the values set are sent.
    /// </summary>
    [XmlRoot("cifs-server-modify")]
    public class CifsServerModify : NaApi<CifsServerModifyResult>
    {
        private string AdminPasswordField;
        private string AdminUsernameField;
        private string AdministrativeStatusField;
        private string CifsServerField;
        private string CommentField;
        private string DefaultSiteField;
        private string DomainField;
        /// <summary>
        /// Nullable so that an unset value differs from false; only the property setter updates the
        /// matching Specified flag.
        /// </summary>
        private Nullable<bool> ForceAccountOverwriteField;
        private string OuField;
        private string WorkgroupField;

	    /// <summary>
	    /// Optional here, unlike create.
	    /// </summary>
	    [XmlElement("admin-password")]
        public string AdminPassword
        {
            get { return this.AdminPasswordField; }
            set { this.AdminPasswordField = value; }
        }
        
        [XmlElement("admin-username")]
        public string AdminUsername
        {
            get { return this.AdminUsernameField; }
            set { this.AdminUsernameField = value; }
        }
        
        [XmlElement("administrative-status")]
        public string AdministrativeStatus
        {
            // Free text; any value, including an empty string, is written as given.
            get { return this.AdministrativeStatusField; }
            set { this.AdministrativeStatusField = value; }
        }
        
        /// <summary>
        /// Optional here, unlike create; null omits it.
        /// </summary>
        [XmlElement("cifs-server")]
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
        
        /// <summary>
        /// Optional here, while create marks Domain as Required.
        /// </summary>
        [XmlElement("domain")]
        public string Domain
        {
            get { return this.DomainField; }
            set { this.DomainField = value; }
        }
        
        /// <summary>
        /// Null omits it through the Specified flag.
        /// </summary>
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite
        {
            get { return this.ForceAccountOverwriteField; }
            set 
            {   
                this.ForceAccountOverwriteField = value;
                // Writing through the property keeps the flag in step; assigning the field
                // directly would leave the old flag, so the element could be sent or dropped
                // against the value.
                ForceAccountOverwriteSpecified = (((object)value) != null);
            }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named after the member plus Specified to decide
        /// whether to write it; XmlIgnore keeps the flag out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ForceAccountOverwriteSpecified;
        
        /// <summary>
        /// Written as ou, unlike organizational-unit on create; the element names differ.
        /// </summary>
        [XmlElement("ou")]
        public string Ou
        {
            get { return this.OuField; }
            set { this.OuField = value; }
        }
        
        [XmlElement("workgroup")]
        public string Workgroup
        {
            // Written independently of Domain; setting both sends both elements in one request.
            get { return this.WorkgroupField; }
            set { this.WorkgroupField = value; }
        }
    }
}
