/*
 * Builds the cifs-server-delete request. None of its members is marked Required, so a request
 * holding only the root element is possible. ForceAccountDelete uses a Specified flag, so it is
 * sent only after true or false is assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-server-delete")]
    public class CifsServerDelete : NaApi<CifsServerDeleteResult>
    {
        private string AdminPasswordField;
        private string AdminUsernameField;
        private Nullable<bool> ForceAccountDeleteField;

	    /// <summary>
	    /// Optional here, unlike in CifsServerCreate; null omits admin-password.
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
        
        [XmlElement("force-account-delete")]
        public Nullable<bool> ForceAccountDelete
        {
            get { return this.ForceAccountDeleteField; }
            set 
            {   
                this.ForceAccountDeleteField = value;
                // Assigning null clears the flag again, letting a caller withdraw the option
                // before serialization. False is still sent as an explicit value.
                ForceAccountDeleteSpecified = (((object)value) != null);
            }
        }
        [XmlIgnore]
        public bool ForceAccountDeleteSpecified;
    }
}
