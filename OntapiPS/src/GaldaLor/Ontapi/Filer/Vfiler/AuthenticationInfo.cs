/*
 * Holds the username and password children of an authentication-info element for XML
 * serialization. ToString labels the object by username only, so the password is not part of the
 * label.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("authentication-info", Namespace="", IsNullable=false)]
    public class AuthenticationInfo : NaSerializable
    {
        
        private string PasswordField;
        
        private string UsernameField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty username defers to the base class's ToString instead of returning an
			// empty label.
			if (string.IsNullOrEmpty(Username))
			{
				return base.ToString();
			}
			return Username;
		}
        
		/// <summary>
		/// Stored and returned exactly as assigned; the property does no encoding or transformation
		/// of its own.
		/// </summary>
		[Validate.Required]
		[XmlElement("password")]
        public string Password
        {
            get
            {
                return this.PasswordField;
            }
            set
            {
                this.PasswordField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("username")]
        public string Username
        {
            get
            {
                return this.UsernameField;
            }
            set
            {
                this.UsernameField = value;
            }
        }
    }
}

#pragma warning restore 1591
