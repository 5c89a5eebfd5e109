using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System.Collections.Generic;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    /// <summary>
    /// Creates a new scope on a policy.
    /// The scope defines the boundary for a policy, that is, it specifies the
    /// FlexVol volumes, shares, export policies and file extensions on which
    /// monitoring takes place.Also if VServer is configured with
    /// multi-admin_verification then this API will fail as FPolicy policy
    /// scope creation is not supported with multi-admin_verification.
    /// </summary>
    /// <remarks>
    /// <br><attention>Requires Advanced license</attention>
    /// </remarks>
    [XmlRoot("fpolicy-policy-scope-create")]
    public class FpolicyPolicyScopeCreate : NaApi<FpolicyPolicyScopeCreateResult>
    {
        /// <summary>
        /// The server default is false, which monitors every directory no matter what its extension
        /// is.
        /// </summary>
        private bool? CheckExtensionsOnDirectoriesField;

        /// <summary>
        /// Every list is written as one string child per entry; null leaves that element out
        /// entirely.
        /// </summary>
        private string[] ExportPoliciesToExcludeField;

        private string[] ExportPoliciesToIncludeField;

        /// <summary>
        /// Extension lists filter files, and filter directories too only when
        /// CheckExtensionsOnDirectories is true.
        /// </summary>
        private string[] FileExtensionsToExcludeField;

        private string[] FileExtensionsToIncludeField;

        /// <summary>
        /// Required; scope creation fails on a Vserver that uses multi-admin verification.
        /// </summary>
        private string PolicyNameField;

        private bool? ReturnRecordField;

        /// <summary>
        /// Shares are given by name; null leaves the element out.
        /// </summary>
        private string[] SharesToExcludeField;

        /// <summary>
        /// Shares to monitor, given by name.
        /// </summary>
        private string[] SharesToIncludeField;

        /// <summary>
        /// Volumes are given by name; null means no volume is excluded.
        /// </summary>
        private string[] VolumesToExcludeField;

        /// <summary>
        /// Volumes are given by name; null leaves the element out.
        /// </summary>
        private string[] VolumesToIncludeField;

        /// <summary>
        /// Whether to check file extensions for directories. If specified as
        /// true, monitored directories are filtered using file
        /// extension. If specified as false, all directories are monitored
        /// regardless of the file extension. The default value is false.
        /// </summary>
        [XmlElement("check-extensions-on-directories")]
        public bool? CheckExtensionsOnDirectories
        {
            get
            {
                return CheckExtensionsOnDirectoriesField;
            }
            set
            {
                CheckExtensionsOnDirectoriesField = value;
                // Null leaves check-extensions-on-directories out, so the server default of false
                // applies.
                CheckExtensionsOnDirectoriesSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the CheckExtensionsOnDirectories property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool CheckExtensionsOnDirectoriesSpecified;

        /// <summary>
        /// List of export policies to exclude from monitoring.
        /// The export policies list to exclude is a comma separated
        /// list of export policy names.
        /// </summary>
        [XmlArray("export-policies-to-exclude")]
        [XmlArrayItem("string")]
        public string[] ExportPoliciesToExclude
        {
            get
            {
                return ExportPoliciesToExcludeField;
            }
            set
            {
                ExportPoliciesToExcludeField = value;
            }
        }

        /// <summary>
        /// Export policies to be monitored.
        /// The export policies list to include is a comma separated
        /// list of export policy names..
        /// </summary>
        [XmlArray("export-policies-to-include")]
        [XmlArrayItem("string")]
        public string[] ExportPoliciesToInclude
        {
            get
            {
                return ExportPoliciesToIncludeField;
            }
            set
            {
                ExportPoliciesToIncludeField = value;
            }
        }

        /// <summary>
        /// File extensions to exclude from monitoring.
        /// The file extensions list to exclude is a comma separated
        /// list of file extensions.
        /// </summary>
        [XmlArray("file-extensions-to-exclude")]
        [XmlArrayItem("string")]
        public string[] FileExtensionsToExclude
        {
            get
            {
                return FileExtensionsToExcludeField;
            }
            set
            {
                FileExtensionsToExcludeField = value;
            }
        }

        /// <summary>
        /// File extensions to be monitored.
        /// The file extensions list to include is a comma separated
        /// list of file extensions.
        /// </summary>
        [XmlArray("file-extensions-to-include")]
        [XmlArrayItem("string")]
        public string[] FileExtensionsToInclude
        {
            get
            {
                return FileExtensionsToIncludeField;
            }
            set
            {
                FileExtensionsToIncludeField = value;
            }
        }

        /// <summary>
        /// Name of the FPolicy policy to scope.
        /// </summary>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName
        {
            get
            {
                return PolicyNameField;
            }
            set
            {
                PolicyNameField = value;
            }
        }

        /// <summary>
        /// Enable returning fpolicy-policy-scope-info record as part of API response
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                // Only when this is true does the result carry the created scope record.
                ReturnRecordSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// true if the ReturnRecord property has been set; otherwise, false.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// List of shares to exclude from monitoring.
        /// The shares list to exclude is a comma separated
        /// list of share names.
        /// </summary>
        [XmlArray("shares-to-exclude")]
        [XmlArrayItem("string")]
        public string[] SharesToExclude
        {
            get
            {
                return SharesToExcludeField;
            }
            set
            {
                SharesToExcludeField = value;
            }
        }

        /// <summary>
        /// List of shares to be monitored.
        /// The shares list to include is a comma separated
        /// list of share names.
        /// </summary>
        [XmlArray("shares-to-include")]
        [XmlArrayItem("string")]
        public string[] SharesToInclude
        {
            get
            {
                return SharesToIncludeField;
            }
            set
            {
                SharesToIncludeField = value;
            }
        }

        /// <summary>
        /// List of volumes to exclude from monitoring. The volumes to
        /// exclude list is a comma separated list of volume names.
        /// </summary>
        [XmlArray("volumes-to-exclude")]
        [XmlArrayItem("string")]
        public string[] VolumesToExclude
        {
            get
            {
                return VolumesToExcludeField;
            }
            set
            {
                VolumesToExcludeField = value;
            }
        }

        /// <summary>
        /// List of volumes to be monitored. The volumes to include list
        /// is a comma separated list of volume names.
        /// </summary>
        [XmlArray("volumes-to-include")]
        [XmlArrayItem("string")]
        public string[] VolumesToInclude
        {
            get
            {
                return VolumesToIncludeField;
            }
            set
            {
                VolumesToIncludeField = value;
            }
        }
    }
}
