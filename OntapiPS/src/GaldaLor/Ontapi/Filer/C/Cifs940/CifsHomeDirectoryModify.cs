using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectoryModify</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<para>
    ///Sets the home directory's name and discretionary access control
    ///list.
    ///</para>
    ///</response>
    [XmlRoot("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult>
    {
        /// <summary>
        /// Nullable so that "leave unchanged" can be told apart from true and false. The element is
        /// sent only while the Specified flag is set.
        /// </summary>
        private bool? IsHomeDirsAccessForAdminEnabledField;
        /// <summary>
        /// XmlSerializer checks this flag before writing is-home-dirs-access-for-admin-enabled.
        /// </summary>
        [XmlIgnore]
        public bool IsHomeDirsAccessForAdminEnabledSpecified = false;
        /// <summary>
        ///
        ///<para>Specifies whether access to home directories for administrators is enabled.
        ///</para>
        ///</summary>
        [XmlElement("is-home-dirs-access-for-admin-enabled")]
        public bool? IsHomeDirsAccessForAdminEnabled
        {
            get
            {
                return IsHomeDirsAccessForAdminEnabledField;
            }
            set
            {
                IsHomeDirsAccessForAdminEnabledField = value;
                // Null clears the flag, so the admin setting is not sent. True and false are both
                // sent.
                IsHomeDirsAccessForAdminEnabledSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Same pattern as the admin flag: a null value leaves the public-access setting out of the
        /// request.
        /// </summary>
        private bool? IsHomeDirsAccessForPublicEnabledField;
        [XmlIgnore]
        public bool IsHomeDirsAccessForPublicEnabledSpecified = false;
        /// <summary>
        ///
        ///<para>Specifies whether public access to home directories is enabled.
        ///</para>
        ///</summary>
        [XmlElement("is-home-dirs-access-for-public-enabled")]
        public bool? IsHomeDirsAccessForPublicEnabled
        {
            get
            {
                return IsHomeDirsAccessForPublicEnabledField;
            }
            set
            {
                IsHomeDirsAccessForPublicEnabledField = value;
                // Keeps the flag in step with the value. Setting the flag by hand would send or
                // drop the element independently of the value.
                IsHomeDirsAccessForPublicEnabledSpecified = value.HasValue;
            }
        }
    }
}
