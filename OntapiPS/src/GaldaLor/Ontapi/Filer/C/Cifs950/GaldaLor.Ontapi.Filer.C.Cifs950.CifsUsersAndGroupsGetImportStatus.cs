/*
 * Serializes an import-status query with three optional string elements; unlike the load request,
 * Uri here is not marked Required. XmlSerializer leaves a null property out of the XML, so an
 * instance with nothing set sends only the root element.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public class CifsUsersAndGroupsGetImportStatus : NaApi<CifsUsersAndGroupsGetImportStatusResult>
    {
        private string UriField;

        [XmlElement("uri")]
        public string Uri
        {
            get { return this.UriField; }
            set { this.UriField = value; }
        }

        private string UriPasswordField;

        [XmlElement("uri-password")]
        public string UriPassword
        {
            get { return this.UriPasswordField; }
            set { this.UriPasswordField = value; }
        }

        private string UriUsernameField;

        [XmlElement("uri-username")]
        public string UriUsername
        {
            get { return this.UriUsernameField; }
            set { this.UriUsernameField = value; }
        }
    }
}
