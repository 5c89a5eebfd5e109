/*
 * Request for cifs-users-and-groups-load-from-uri, typed by NaApi to
 * CifsUsersAndGroupsLoadFromUriResult. It sends four strings: file-password and uri are marked
 * Required, while uri-username and uri-password are optional and are not written when left null.
 * The reply carries only a job identifier.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Cifs840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult>
    {
    
        #region Private Fields

        private string FilePasswordField;

        private string UriField;

        private string UriPasswordField;

        private string UriUsernameField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Required alongside Uri, and separate from UriPassword, which goes with UriUsername.
        /// </summary>
        [XmlElement("file-password")]
        [Required]
        public string FilePassword {
            get {
                return this.FilePasswordField;
            }
            set {
                this.FilePasswordField = value;
            }
        }

        [XmlElement("uri")]
        [Required]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }

        /// <summary>
        /// Optional; a null value produces no uri-password element.
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword {
            get {
                return this.UriPasswordField;
            }
            set {
                this.UriPasswordField = value;
            }
        }

        [XmlElement("uri-username")]
        public string UriUsername {
            get {
                return this.UriUsernameField;
            }
            set {
                this.UriUsernameField = value;
            }
        }

        #endregion
    
    }
}
