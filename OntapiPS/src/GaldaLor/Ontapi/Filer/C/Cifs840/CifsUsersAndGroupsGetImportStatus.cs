/*
 * Request for cifs-users-and-groups-get-import-status, typed by NaApi to
 * CifsUsersAndGroupsGetImportStatusResult. It sends three optional strings, uri, uri-password and
 * uri-username, each written only when non-null; none is marked Required, unlike uri in
 * CifsUsersAndGroupsLoadFromUri.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs840;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult>
    {
    
        #region Private Fields

        private string UriField;

        /// <summary>
        /// Paired with UriUsername below; each is written independently, so either may be sent
        /// without the other.
        /// </summary>
        private string UriPasswordField;

        private string UriUsernameField;


        #endregion

        #region Public Properties

        [XmlElement("uri")]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }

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
