/*
 * Describes the cifs-local-user-create request that XmlSerializer turns into XML, with NaApi tying
 * it to a CifsLocalUserCreateResult reply. User name and password are marked Required, while
 * description, full name and the disabled flag are optional. The nullable flag works with a paired
 * Specified field, so an unset flag produces no element at all.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Creates a new local windows user.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
    {
        
        private string DescriptionField;
        
        private string FullNameField;
        
        /// <summary>
        /// Nullable, so the disabled state can be left unstated instead of being sent as false.
        /// </summary>
        private Nullable<bool> IsAccountDisabledField;

        /// <summary>
        /// Follows the XmlSerializer rule for a public bool named after the property plus
        /// Specified: is-account-disabled is written only while this is true, and XmlIgnore keeps
        /// the flag itself out of the XML.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;

        private string UserNameField;
        
        /// <summary>
        /// Marked Required; held as a plain string and written as it stands into user-password.
        /// </summary>
        private string UserPasswordField;

        /// <summary>
        ///Gets or sets the Description.
        ///</summary>
        [XmlElementAttribute("description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        /// <summary>
        ///Gets or sets the FullName.
        ///</summary>
        [XmlElementAttribute("full-name")]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                this.FullNameField = value;
            }
        }
        /// <summary>
        ///Gets or sets the IsAccountDisabled.
        ///</summary>
        [XmlElementAttribute("is-account-disabled")]
        public Nullable<bool> IsAccountDisabled
        {
            get
            {
                return this.IsAccountDisabledField;
            }
            set
            {
                this.IsAccountDisabledField = value;
                // Reads as (value == null) == false, so setting true or false turns the element on
                // and setting null turns it off; writing the backing field directly would skip
                // this step.
                this.IsAccountDisabledSpecified = (value == null == false);
            }
        }
        /// <summary>
        ///Gets or sets the UserName.
        ///</summary>
        [XmlElementAttribute("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
        /// <summary>
        ///Gets or sets the UserPassword.
        ///</summary>
        [XmlElementAttribute("user-password")]
        [Required()]
        public string UserPassword
        {
            get
            {
                return this.UserPasswordField;
            }
            set
            {
                this.UserPasswordField = value;
            }
        }
    }
}
