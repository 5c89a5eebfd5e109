/*
 * Describes the cifs-local-user-modify request. Only the user name is Required, and each other
 * field changes something only when it reaches the XML. XmlSerializer leaves out null strings, and
 * the nullable disabled flag is written only while its Specified companion is true, which its
 * setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Configures a local windows user.
    ///</summary>
    [XmlRootAttribute("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
    {
        
        private string DescriptionField;
        
        private string FullNameField;
        
        /// <summary>
        /// Null leaves the disabled state unsent; true or false sends that value.
        /// </summary>
        private Nullable<bool> IsAccountDisabledField;

        /// <summary>
        /// XmlSerializer reads this public bool to decide whether is-account-disabled is emitted;
        /// XmlIgnore stops it from appearing as an element of its own.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;

        private string UserNameField;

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
                // True for any non-null value and false for null, so assigning through the
                // property is what keeps the two in step.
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
    }
}
