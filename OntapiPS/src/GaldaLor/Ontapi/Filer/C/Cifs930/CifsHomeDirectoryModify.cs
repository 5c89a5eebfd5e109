using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Enables or disables access to another user's home directory. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult>
    {
        private bool? isHomeDirsAccessForAdminEnabled;

        /// <summary>
        ///  Specifies whether CIFS users in the BUILTIN\Administrators mapped-group are allowed to access another user's home directory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-admin-enabled")]
        public bool? IsHomeDirsAccessForAdminEnabled
        {
            // Returns the stored value, with null meaning the setting is left out of the request.
            get
            {
                return isHomeDirsAccessForAdminEnabled;
            }
            set
            {
                // Null leaves this setting out of the request entirely, unlike false, which is
                // sent.
                isHomeDirsAccessForAdminEnabled = value;
                // Keeps the flag in step with the value so the serializer writes the element only
                // when a value is set.
                IsHomeDirsAccessForAdminEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Controls whether "is-home-dirs-access-for-admin-enabled" is written; the flag is not
        /// part of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForAdminEnabledSpecified;

        private bool? isHomeDirsAccessForPublicEnabled;

        /// <summary>
        ///  Specifies whether CIFS users in the BUILTIN\Users mapped-group are allowed to access another user's home directory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-public-enabled")]
        public bool? IsHomeDirsAccessForPublicEnabled
        {
            // Returns the stored value, with null meaning the setting is left out of the request.
            get
            {
                return isHomeDirsAccessForPublicEnabled;
            }
            set
            {
                // The two settings are independent; setting only one sends only that element.
                isHomeDirsAccessForPublicEnabled = value;
                // Keeps the flag in step with the value so the serializer writes the element only
                // when a value is set.
                IsHomeDirsAccessForPublicEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Controls whether "is-home-dirs-access-for-public-enabled" is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForPublicEnabledSpecified;
    }
}
