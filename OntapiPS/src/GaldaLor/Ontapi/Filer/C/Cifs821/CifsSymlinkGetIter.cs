/*
 * Declares XML-mapped request and response classes for CIFS symlink and users-and-groups calls.
 * Each request names its root element through XmlRoot and passes its response type as the NaApi
 * generic argument, which fixes the request-to-result pairing at compile time. Each response
 * derives from ApiResult and roots at a "results" element whose namespace is unique to that class,
 * so each result type expects its own namespace on that root. The properties only store values:
 * the Required and Range marks record constraints that nothing in these classes checks, and
 * XmlElement, XmlArray and XmlArrayItem fix the wire names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs821
{
    /// <summary>Response of the cifs-symlink-get-iter call</summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Cifs821.CifsSymlinkGetIterResult")]
    public  class CifsSymlinkGetIterResult : ApiResult
    {
        /// <summary>
        /// Holds the deserialized attributes-list. It is null when the response has no
        /// attributes-list element, an empty array when the wrapper is present with no cifs-symlink
        /// children, and otherwise one entry per child in document order.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesListField;
        /// <summary>
        /// Null when the response has no next-tag element; otherwise it holds the string exactly as
        /// received.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Declared as long rather than int because the Range on NumRecords reaches 4294967295
        /// (2^32 − 1), which is above int.MaxValue (2147483647). Null means the num-records element
        /// was absent, even though the property is marked Required.
        /// </summary>
        private Nullable<long> NumRecordsField;


        /// <summary>attributes-list attribute</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList
        {
            get
            {
                // Returns the stored array itself, not a copy, so a change to one of its elements
                // is seen by every holder of this result.
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        /// <summary>next-tag attribute</summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                // Stores the value as is; no trimming or validation happens here.
                this.NextTagField = value;
            }
        }

        /// <summary>num-records attribute</summary>
        [XmlElement("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }


    /// <summary>Update symlinks in CIFS database</summary>
    [XmlRoot("cifs-symlink-modify")]
    public  class CifsSymlinkModify : NaApi<Cifs821.CifsSymlinkModifyResult>
    {
        /// <summary>
        /// Like the other optional strings in this request it has no default, so it stays null, and
        /// is left out of the XML, until assigned.
        /// </summary>
        private string CifsPathField;
        private string CifsServerField;
        private string LocalityField;
        private string ShareNameField;
        /// <summary>
        /// UnixPath is the only property of this request marked Required; the other four may stay
        /// null, and XmlSerializer omits a null string element.
        /// </summary>
        private string UnixPathField;


        /// <summary>cifs-path attribute</summary>
        [XmlElement("cifs-path")]
        public string CifsPath
        {
            get
            {
                return this.CifsPathField;
            }
            set
            {
                // An empty string is written as an empty cifs-path element, whereas null drops the
                // element entirely.
                this.CifsPathField = value;
            }
        }

        /// <summary>cifs-server attribute</summary>
        [XmlElement("cifs-server")]
        public string CifsServer
        {
            get
            {
                return this.CifsServerField;
            }
            set
            {
                this.CifsServerField = value;
            }
        }

        /// <summary>locality attribute</summary>
        [XmlElement("locality")]
        public string Locality
        {
            get
            {
                return this.LocalityField;
            }
            set
            {
                this.LocalityField = value;
            }
        }

        /// <summary>share-name attribute</summary>
        [XmlElement("share-name")]
        public string ShareName
        {
            get
            {
                return this.ShareNameField;
            }
            set
            {
                this.ShareNameField = value;
            }
        }

        /// <summary>unix-path attribute</summary>
        [XmlElement("unix-path")]
        [Ontapi.Validate.Required]
        public string UnixPath
        {
            get
            {
                return this.UnixPathField;
            }
            set
            {
                this.UnixPathField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Cifs821.CifsSymlinkModify"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Cifs821.CifsSymlinkModifyResult")]
    public  class CifsSymlinkModifyResult : ApiResult
    {
    }


    /// <summary>Gets the status of an import of users and groups from a URI.</summary>
    [XmlRoot("cifs-users-and-groups-get-import-status")]
    public  class CifsUsersAndGroupsGetImportStatus : NaApi<Cifs821.CifsUsersAndGroupsGetImportStatusResult>
    {
        /// <summary>
        /// Unlike the uri field of CifsUsersAndGroupsLoadFromUri, this one has no Required mark, so
        /// every property of this request may be left null.
        /// </summary>
        private string UriField;
        /// <summary>
        /// Serialized independently of UriUsernameField, so setting only one of the two sends only
        /// that element.
        /// </summary>
        private string UriPasswordField;
        private string UriUsernameField;


        /// <summary>uri attribute</summary>
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }

        /// <summary>uri-password attribute</summary>
        [XmlElement("uri-password")]
        public string UriPassword
        {
            get
            {
                return this.UriPasswordField;
            }
            set
            {
                this.UriPasswordField = value;
            }
        }

        /// <summary>uri-username attribute</summary>
        [XmlElement("uri-username")]
        public string UriUsername
        {
            get
            {
                return this.UriUsernameField;
            }
            set
            {
                this.UriUsernameField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Cifs821.CifsUsersAndGroupsGetImportStatus"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Cifs821.CifsUsersAndGroupsGetImportStatusResult")]
    public  class CifsUsersAndGroupsGetImportStatusResult : ApiResult
    {
        /// <summary>
        /// All eight properties of this result are marked Required, yet each backing field starts
        /// null, so any element missing from the response leaves the matching property null.
        /// </summary>
        private string DetailedOperationStatusField;
        /// <summary>
        /// The numeric fields are nullable so that an absent element can be told apart from a
        /// received value of 0.
        /// </summary>
        private Nullable<long> ErrorCatalogNumField;
        private Nullable<long> ErrorCodeField;
        private Nullable<long> ErrorLineNumField;
        /// <summary>
        /// CifsUsersAndGroupsLoadFromUriResult has a field with the same element name and type.
        /// </summary>
        private Nullable<long> JobIdentifierField;
        private Nullable<long> NumElementsIgnoredField;
        private Nullable<long> NumElementsOkField;
        private string OperationStatusField;


        /// <summary>detailed-operation-status attribute</summary>
        [XmlElement("detailed-operation-status")]
        [Ontapi.Validate.Required]
        public string DetailedOperationStatus
        {
            get
            {
                return this.DetailedOperationStatusField;
            }
            set
            {
                this.DetailedOperationStatusField = value;
            }
        }

        /// <summary>error-catalog-num attribute</summary>
        [XmlElement("error-catalog-num")]
        [Ontapi.Validate.Required]
        public Nullable<long> ErrorCatalogNum
        {
            get
            {
                return this.ErrorCatalogNumField;
            }
            set
            {
                this.ErrorCatalogNumField = value;
            }
        }

        /// <summary>error-code attribute</summary>
        [XmlElement("error-code")]
        [Ontapi.Validate.Required]
        public Nullable<long> ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                this.ErrorCodeField = value;
            }
        }

        /// <summary>error-line-num attribute</summary>
        [XmlElement("error-line-num")]
        [Ontapi.Validate.Required]
        public Nullable<long> ErrorLineNum
        {
            get
            {
                return this.ErrorLineNumField;
            }
            set
            {
                this.ErrorLineNumField = value;
            }
        }

        /// <summary>job-identifier attribute</summary>
        [XmlElement("job-identifier")]
        [Ontapi.Validate.Required]
        public Nullable<long> JobIdentifier
        {
            get
            {
                return this.JobIdentifierField;
            }
            set
            {
                this.JobIdentifierField = value;
            }
        }

        /// <summary>num-elements-ignored attribute</summary>
        [XmlElement("num-elements-ignored")]
        [Ontapi.Validate.Required]
        public Nullable<long> NumElementsIgnored
        {
            get
            {
                return this.NumElementsIgnoredField;
            }
            set
            {
                // NumElementsIgnored and NumElementsOk are independent values; nothing here adds
                // them up or checks one against the other.
                this.NumElementsIgnoredField = value;
            }
        }

        /// <summary>num-elements-ok attribute</summary>
        [XmlElement("num-elements-ok")]
        [Ontapi.Validate.Required]
        public Nullable<long> NumElementsOk
        {
            get
            {
                return this.NumElementsOkField;
            }
            set
            {
                this.NumElementsOkField = value;
            }
        }

        /// <summary>operation-status attribute</summary>
        [XmlElement("operation-status")]
        [Ontapi.Validate.Required]
        public string OperationStatus
        {
            get
            {
                return this.OperationStatusField;
            }
            set
            {
                this.OperationStatusField = value;
            }
        }
    }


    /// <summary>Imports users and/or groups including their primary groups and group members and mappings between GaldaLor SIDs and Windows users/groups from a URI.</summary>
    [XmlRoot("cifs-users-and-groups-load-from-uri")]
    public  class CifsUsersAndGroupsLoadFromUri : NaApi<Cifs821.CifsUsersAndGroupsLoadFromUriResult>
    {
        /// <summary>
        /// FilePassword and Uri are the two Required inputs of this request; UriPassword and
        /// UriUsername are optional and are omitted from the XML when null.
        /// </summary>
        private string FilePasswordField;
        private string UriField;
        private string UriPasswordField;
        private string UriUsernameField;


        /// <summary>file-password attribute</summary>
        [XmlElement("file-password")]
        [Ontapi.Validate.Required]
        public string FilePassword
        {
            get
            {
                return this.FilePasswordField;
            }
            set
            {
                this.FilePasswordField = value;
            }
        }

        /// <summary>uri attribute</summary>
        [XmlElement("uri")]
        [Ontapi.Validate.Required]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }

        /// <summary>uri-password attribute</summary>
        [XmlElement("uri-password")]
        public string UriPassword
        {
            get
            {
                return this.UriPasswordField;
            }
            set
            {
                this.UriPasswordField = value;
            }
        }

        /// <summary>uri-username attribute</summary>
        [XmlElement("uri-username")]
        public string UriUsername
        {
            get
            {
                return this.UriUsernameField;
            }
            set
            {
                this.UriUsernameField = value;
            }
        }
    }


    /// <summary>Response of <see cref="GaldaLor.Ontapi.Filer.C.Cifs821.CifsUsersAndGroupsLoadFromUri"/></summary>
    [XmlRoot("results", Namespace= "GaldaLor.Ontapi.Filer.C.Cifs821.CifsUsersAndGroupsLoadFromUriResult")]
    public  class CifsUsersAndGroupsLoadFromUriResult : ApiResult
    {
        /// <summary>
        /// The only member of this result; it stays null if the job-identifier element is missing
        /// from the response.
        /// </summary>
        private Nullable<long> JobIdentifierField;


        /// <summary>job-identifier attribute</summary>
        [XmlElement("job-identifier")]
        [Ontapi.Validate.Required]
        public Nullable<long> JobIdentifier
        {
            get
            {
                return this.JobIdentifierField;
            }
            set
            {
                this.JobIdentifierField = value;
            }
        }
    }
}
