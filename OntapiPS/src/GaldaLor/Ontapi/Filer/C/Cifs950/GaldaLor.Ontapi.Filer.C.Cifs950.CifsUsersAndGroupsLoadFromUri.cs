/*
 * Serializes a request to load users and groups from a URI. Uri and FilePassword are marked
 * Required, while the URI credentials and Append are optional. The reply carries only a job
 * identifier, which also appears in the import-status reply.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public class CifsUsersAndGroupsLoadFromUri : NaApi<CifsUsersAndGroupsLoadFromUriResult>
    {
        private Nullable<bool> AppendField;

        [XmlElement("append")]
        public Nullable<bool> Append
        {
            get { return this.AppendField; }
            // Null clears AppendSpecified, so the append element is omitted entirely. False and
            // true are both written, since either one sets the flag.
            set { this.AppendField = value; this.AppendSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool AppendSpecified;

        private string FilePasswordField;

        /// <summary>
        /// Written as plain element text, like UriPassword.
        /// </summary>
        [XmlElement("file-password")]
        [Ontapi.Validate.Required]
        public string FilePassword
        {
            get { return this.FilePasswordField; }
            set { this.FilePasswordField = value; }
        }

        private string UriField;

        [XmlElement("uri")]
        [Ontapi.Validate.Required]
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
