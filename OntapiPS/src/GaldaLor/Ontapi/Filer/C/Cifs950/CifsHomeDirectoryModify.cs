namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-home-directory-modify' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult>
    {
        /// <summary>
        /// Is access for admins to all home directories allowed ?
        /// </summary>
        private bool? isHomeDirsAccessForAdminEnabledField;

        /// <summary>
        /// Optional. A null value leaves the element out, so only the settings that have values are
        /// sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-admin-enabled")]
        public bool? IsHomeDirsAccessForAdminEnabled
        {
            get
            {
                return isHomeDirsAccessForAdminEnabledField;
            }
            set
            {
                isHomeDirsAccessForAdminEnabledField = value;
                // Ties the serialization flag to HasValue, so clearing the value to null also
                // suppresses the element.
                IsHomeDirsAccessForAdminEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer to decide whether to write the admin-access element. It is set by
        /// the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForAdminEnabledSpecified;

        /// <summary>
        /// Is public access to home directories allowed ?
        /// </summary>
        private bool? isHomeDirsAccessForPublicEnabledField;

        /// <summary>
        /// Independent of the admin flag. Either setting, both, or neither may be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-public-enabled")]
        public bool? IsHomeDirsAccessForPublicEnabled
        {
            get
            {
                return isHomeDirsAccessForPublicEnabledField;
            }
            set
            {
                isHomeDirsAccessForPublicEnabledField = value;
                // Keeps the public-access element's flag in step with whether a value is held.
                IsHomeDirsAccessForPublicEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Read by XmlSerializer before writing the public-access element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForPublicEnabledSpecified;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectoryModify"/> class.
        /// </summary>
        public CifsHomeDirectoryModify()
        {
        }
    }
}
