/*
 * Defines the request and reply shapes that XmlSerializer converts to and from XML calls for
 * antivirus on-access policy and on-demand command operations. Each request class derives from
 * NaApi<T>, where T is its matching result class, which ties a call to the type its reply is read
 * into. Each result class derives from ApiResult. Nullable bool and long request members pair a
 * private backing field with a public XmlIgnore'd Specified flag, and the setter keeps the two in
 * step, so the element is written only once a value is assigned. Listing calls take a query, a
 * desired-attributes record, a tag and a record cap, and their replies return an attributes list,
 * next-tag and num-records.
 */
namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
    using global::System.Xml.Serialization;

    #region AvOnAccessPolicyGetIterResult

    /// <summary>
    /// Every result type here uses the same root name, results, so the namespace is what sets them
    /// apart. It is set to the class's own full name, and any rename must keep the two matching.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnAccessPolicyGetIterResult")]
    public class AvOnAccessPolicyGetIterResult : ApiResult {
        /// <summary>
        /// Each record arrives as an av-on-access-policy-info element inside attributes-list. If
        /// the reply has no attributes-list element, the property stays null rather than becoming
        /// an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-access-policy-info")]
        public DataONTAP.C.Types.Antivirus.AvOnAccessPolicyInfo[] AttributesList { get; set; }
        /// <summary>
        /// The property stays null when the reply carries no next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value and is larger than int's 2147483647,
        /// which is why a long is used. It is nullable, so a reply without num-records reads as
        /// null instead of 0.
        /// </summary>
        [Validate.Range(0, 4294967295)]
        [Validate.Required]
        [XmlElement("num-records")]
        public long? NumRecords { get; set; }
    }
    #endregion
    #region AvOnAccessPolicyModify

    /// <summary>
    /// Only policy-name is marked required. Strings and the protocols array left null are not
    /// written, and each nullable bool is written only when set, so a call sends just the settings
    /// that were assigned.
    /// </summary>
    [XmlRoot("av-on-access-policy-modify")]
    public class AvOnAccessPolicyModify : NaApi<AvOnAccessPolicyModifyResult> {
        [XmlElement("cifs-file-list-pattern")]
        public string CifsFileListPattern { get; set; }
        [XmlElement("cifs-share-list-pattern")]
        public string CifsShareListPattern { get; set; }
        [XmlElement("fileop-profile")]
        public string FileopProfile { get; set; }
        [XmlElement("include-cifs-file")]
        public string IncludeCifsFile { get; set; }
        [XmlElement("include-cifs-share")]
        public string IncludeCifsShare { get; set; }
        /// <summary>
        /// Assigning true or false also sets IsCifsExecuteAccessScanEnabledSpecified, which
        /// XmlSerializer checks before writing the element. Assigning null clears the flag, so the
        /// element is left out instead of being sent empty.
        /// </summary>
        [XmlElement("is-cifs-execute-access-scan-enabled")]
        public bool? IsCifsExecuteAccessScanEnabled {
            get { return _isCifsExecuteAccessScanEnabled; }
            set { _isCifsExecuteAccessScanEnabled = value; IsCifsExecuteAccessScanEnabledSpecified = (value != null); }
        }
        /// <summary>
        /// The flag is public and writable, so setting it directly bypasses the property setter.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsCifsExecuteAccessScanEnabledSpecified;

        /// <summary>
        /// A backing field is needed because the setter has to update the Specified flag as well as
        /// store the value.
        /// </summary>
        private bool? _isCifsExecuteAccessScanEnabled;
        /// <summary>
        /// This uses the same Specified pairing as above: null omits
        /// is-nfs-execute-permission-scan-enabled, and any other value sends it.
        /// </summary>
        [XmlElement("is-nfs-execute-permission-scan-enabled")]
        public bool? IsNfsExecutePermissionScanEnabled {
            get { return _isNfsExecutePermissionScanEnabled; }
            set { _isNfsExecutePermissionScanEnabled = value; IsNfsExecutePermissionScanEnabledSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool IsNfsExecutePermissionScanEnabledSpecified;

        private bool? _isNfsExecutePermissionScanEnabled;
        /// <summary>
        /// This uses the same Specified pairing, with null omitting is-row-volume-scan-enabled.
        /// </summary>
        [XmlElement("is-row-volume-scan-enabled")]
        public bool? IsRowVolumeScanEnabled {
            get { return _isRowVolumeScanEnabled; }
            set { _isRowVolumeScanEnabled = value; IsRowVolumeScanEnabledSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool IsRowVolumeScanEnabledSpecified;

        private bool? _isRowVolumeScanEnabled;
        /// <summary>
        /// This uses the same Specified pairing, with null omitting is-scan-enabled.
        /// </summary>
        [XmlElement("is-scan-enabled")]
        public bool? IsScanEnabled {
            get { return _isScanEnabled; }
            set { _isScanEnabled = value; IsScanEnabledSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool IsScanEnabledSpecified;

        private bool? _isScanEnabled;
        /// <summary>
        /// This uses the same Specified pairing, with null omitting is-scan-mandatory.
        /// </summary>
        [XmlElement("is-scan-mandatory")]
        public bool? IsScanMandatory {
            get { return _isScanMandatory; }
            set { _isScanMandatory = value; IsScanMandatorySpecified = (value != null); }
        }
        [XmlIgnore]
        public bool IsScanMandatorySpecified;

        private bool? _isScanMandatory;
        /// <summary>
        /// This is the one member marked required for this call, so it must be set even when
        /// nothing else is.
        /// </summary>
        [XmlElement("policy-name")]
        [Validate.Required]
        public string PolicyName { get; set; }
        /// <summary>
        /// The array is written as one protocols element holding one protocol element per string. A
        /// null array writes nothing, while an empty array writes an empty protocols wrapper.
        /// </summary>
        [XmlArray("protocols")]
        [XmlArrayItem("protocol")]
        public string[] Protocols { get; set; }
    }

    /// <summary>
    /// This class has no members, so a reply to this call yields only what ApiResult itself reads.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnAccessPolicyModifyResult")]
    public class AvOnAccessPolicyModifyResult : ApiResult {
    }
    #endregion
    #region AvOnDemandCommandAbort

    /// <summary>
    /// The single identifier is required and limited to the unsigned 32-bit range. It is a long
    /// because its upper bound does not fit in an int.
    /// </summary>
    [XmlRoot("av-on-demand-command-abort")]
    public class AvOnDemandCommandAbort : NaApi<AvOnDemandCommandAbortResult> {
        [Validate.Range(0, 4294967295)]
        [Validate.Required]
        [XmlElement("id")]
        public long? Id { get; set; }
    }

    /// <summary>
    /// This class is empty, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandAbortResult")]
    public class AvOnDemandCommandAbortResult : ApiResult {
    }
    #endregion
    #region AvOnDemandCommandGetIter

    /// <summary>
    /// The query and desired-attributes members both use the same info type as the records returned
    /// in the reply's attributes list. Either one is left out when null.
    /// </summary>
    [XmlRoot("av-on-demand-command-get-iter")]
    public class AvOnDemandCommandGetIter : NaApi<AvOnDemandCommandGetIterResult> {
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandInfo DesiredAttributes { get; set; }
        /// <summary>
        /// The declared range starts at 1, so 0 falls outside it. Leaving the property null clears
        /// MaxRecordsSpecified and omits max-records.
        /// </summary>
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private long? _maxRecords;
        /// <summary>
        /// When null, no query element is written.
        /// </summary>
        [XmlElement("query")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandInfo Query { get; set; }
        /// <summary>
        /// When null, no tag element is written.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// This reply follows the same shape as the policy listing reply, but its items are
    /// av-on-demand-command-info elements.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandGetIterResult")]
    public class AvOnDemandCommandGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-command-info")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandInfo[] AttributesList { get; set; }
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// The count is a nullable long for the same reason as the other num-records members: the
        /// bound 4294967295 does not fit in an int.
        /// </summary>
        [Validate.Range(0, 4294967295)]
        [Validate.Required]
        [XmlElement("num-records")]
        public long? NumRecords { get; set; }
    }
    #endregion
    #region AvOnDemandCommandRun

    /// <summary>
    /// Both command and vserver are marked required, and the call takes no other members.
    /// </summary>
    [XmlRoot("av-on-demand-command-run")]
    public class AvOnDemandCommandRun : NaApi<AvOnDemandCommandRunResult> {
        [XmlElement("command")]
        [Validate.Required]
        public string Command { get; set; }
        [Validate.Required]
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// This class is empty, so a reply to this call yields only what ApiResult reads.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandRunResult")]
    public class AvOnDemandCommandRunResult : ApiResult {
    }
    #endregion
    #region AvOnDemandCommandScanClusterCreate

    /// <summary>
    /// Only command-name is required. The pattern and include strings are written only when
    /// non-null, and the four flags only when assigned.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-create")]
    public class AvOnDemandCommandScanClusterCreate : NaApi<AvOnDemandCommandScanClusterCreateResult> {
        [Validate.Required]
        [XmlElement("command-name")]
        public string CommandName { get; set; }
        [XmlElement("directory-pattern")]
        public string DirectoryPattern { get; set; }
        /// <summary>
        /// The setter keeps EnableJunctionFollowingSpecified equal to value != null, so null omits
        /// the element.
        /// </summary>
        [XmlElement("enable-junction-following")]
        public bool? EnableJunctionFollowing {
            get { return _enableJunctionFollowing; }
            set { _enableJunctionFollowing = value; EnableJunctionFollowingSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool EnableJunctionFollowingSpecified;

        private bool? _enableJunctionFollowing;
        /// <summary>
        /// This uses the same pairing as above, with null omitting enable-subdirectory-recursion.
        /// </summary>
        [XmlElement("enable-subdirectory-recursion")]
        public bool? EnableSubdirectoryRecursion {
            get { return _enableSubdirectoryRecursion; }
            set { _enableSubdirectoryRecursion = value; EnableSubdirectoryRecursionSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool EnableSubdirectoryRecursionSpecified;

        private bool? _enableSubdirectoryRecursion;
        [XmlElement("file-pattern")]
        public string FilePattern { get; set; }
        /// <summary>
        /// This uses the same pairing, with null omitting force.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get { return _force; }
            set { _force = value; ForceSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ForceSpecified;

        private bool? _force;
        [XmlElement("include-directories")]
        public string IncludeDirectories { get; set; }
        [XmlElement("include-files")]
        public string IncludeFiles { get; set; }
        [XmlElement("include-vservers")]
        public string IncludeVservers { get; set; }
        /// <summary>
        /// This flag exists on create but not on the matching modify request, and null omits it.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return _returnRecord; }
            set { _returnRecord = value; ReturnRecordSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private bool? _returnRecord;
        [XmlElement("vserver-pattern")]
        public string VserverPattern { get; set; }
    }

    /// <summary>
    /// Result is a single element here, unlike the directory-scan create reply, which returns an
    /// array. It stays null when the reply has no result element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanClusterCreateResult")]
    public class AvOnDemandCommandScanClusterCreateResult : ApiResult {
        [XmlElement("result")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanClusterInfo Result { get; set; }
    }
    #endregion
    #region AvOnDemandCommandScanClusterDelete

    /// <summary>
    /// Command-name is the only member and is required.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-delete")]
    public class AvOnDemandCommandScanClusterDelete : NaApi<AvOnDemandCommandScanClusterDeleteResult> {
        [Validate.Required]
        [XmlElement("command-name")]
        public string CommandName { get; set; }
    }

    /// <summary>
    /// This class is empty, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanClusterDeleteResult")]
    public class AvOnDemandCommandScanClusterDeleteResult : ApiResult {
    }
    #endregion
    #region AvOnDemandCommandScanClusterGet

    /// <summary>
    /// Command-name is required. Desired-attributes is optional and left out when null.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-get")]
    public class AvOnDemandCommandScanClusterGet : NaApi<AvOnDemandCommandScanClusterGetResult> {
        [Validate.Required]
        [XmlElement("command-name")]
        public string CommandName { get; set; }
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanClusterInfo DesiredAttributes { get; set; }
    }

    /// <summary>
    /// Attributes uses the same info type as desired-attributes in the request and is marked
    /// required in the reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanClusterGetResult")]
    public class AvOnDemandCommandScanClusterGetResult : ApiResult {
        [Validate.Required]
        [XmlElement("attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanClusterInfo Attributes { get; set; }
    }
    #endregion
    #region AvOnDemandCommandScanClusterGetIter

    /// <summary>
    /// This request follows the same shape as the on-demand command listing request, but it uses
    /// the scan-cluster info type for query and desired-attributes.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-get-iter")]
    public class AvOnDemandCommandScanClusterGetIter : NaApi<AvOnDemandCommandScanClusterGetIterResult> {
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanClusterInfo DesiredAttributes { get; set; }
        /// <summary>
        /// This range also starts at 1, so 0 falls outside it, and leaving the property null omits
        /// max-records.
        /// </summary>
        [Validate.Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords {
            get { return _maxRecords; }
            set { _maxRecords = value; MaxRecordsSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private long? _maxRecords;
        [XmlElement("query")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanClusterInfo Query { get; set; }
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Items arrive as av-on-demand-command-scan-cluster-info elements inside attributes-list, and
    /// the property stays null when that element is absent.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanClusterGetIterResult")]
    public class AvOnDemandCommandScanClusterGetIterResult : ApiResult {
        [XmlArray("attributes-list")]
        [XmlArrayItem("av-on-demand-command-scan-cluster-info")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanClusterInfo[] AttributesList { get; set; }
        [XmlElement("next-tag")]
        public string NextTag { get; set; }
        /// <summary>
        /// This is the same unsigned 32-bit count as in the other listing replies.
        /// </summary>
        [Validate.Range(0, 4294967295)]
        [Validate.Required]
        [XmlElement("num-records")]
        public long? NumRecords { get; set; }
    }
    #endregion
    #region AvOnDemandCommandScanClusterModify

    /// <summary>
    /// This request has the same members as scan-cluster create except return-record, and
    /// command-name remains the only required member.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-cluster-modify")]
    public class AvOnDemandCommandScanClusterModify : NaApi<AvOnDemandCommandScanClusterModifyResult> {
        [Validate.Required]
        [XmlElement("command-name")]
        public string CommandName { get; set; }
        [XmlElement("directory-pattern")]
        public string DirectoryPattern { get; set; }
        /// <summary>
        /// The setter keeps EnableJunctionFollowingSpecified in step, so null omits the element.
        /// </summary>
        [XmlElement("enable-junction-following")]
        public bool? EnableJunctionFollowing {
            get { return _enableJunctionFollowing; }
            set { _enableJunctionFollowing = value; EnableJunctionFollowingSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool EnableJunctionFollowingSpecified;

        private bool? _enableJunctionFollowing;
        /// <summary>
        /// This uses the same pairing, with null omitting enable-subdirectory-recursion.
        /// </summary>
        [XmlElement("enable-subdirectory-recursion")]
        public bool? EnableSubdirectoryRecursion {
            get { return _enableSubdirectoryRecursion; }
            set { _enableSubdirectoryRecursion = value; EnableSubdirectoryRecursionSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool EnableSubdirectoryRecursionSpecified;

        private bool? _enableSubdirectoryRecursion;
        [XmlElement("file-pattern")]
        public string FilePattern { get; set; }
        /// <summary>
        /// This uses the same pairing, with null omitting force.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get { return _force; }
            set { _force = value; ForceSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ForceSpecified;

        private bool? _force;
        [XmlElement("include-directories")]
        public string IncludeDirectories { get; set; }
        [XmlElement("include-files")]
        public string IncludeFiles { get; set; }
        [XmlElement("include-vservers")]
        public string IncludeVservers { get; set; }
        [XmlElement("vserver-pattern")]
        public string VserverPattern { get; set; }
    }

    /// <summary>
    /// This class is empty, so the modify reply adds nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanClusterModifyResult")]
    public class AvOnDemandCommandScanClusterModifyResult : ApiResult {
    }
    #endregion
    #region AvOnDemandCommandScanDirCreate

    /// <summary>
    /// Both command-name and scan-path are marked required. The remaining strings and flags are
    /// optional, and there are no vserver or directory pattern members.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-dir-create")]
    public class AvOnDemandCommandScanDirCreate : NaApi<AvOnDemandCommandScanDirCreateResult> {
        [Validate.Required]
        [XmlElement("command-name")]
        public string CommandName { get; set; }
        /// <summary>
        /// This uses the same Specified pairing, with null omitting enable-junction-following.
        /// </summary>
        [XmlElement("enable-junction-following")]
        public bool? EnableJunctionFollowing {
            get { return _enableJunctionFollowing; }
            set { _enableJunctionFollowing = value; EnableJunctionFollowingSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool EnableJunctionFollowingSpecified;

        private bool? _enableJunctionFollowing;
        /// <summary>
        /// This uses the same pairing, with null omitting enable-subdirectory-recursion.
        /// </summary>
        [XmlElement("enable-subdirectory-recursion")]
        public bool? EnableSubdirectoryRecursion {
            get { return _enableSubdirectoryRecursion; }
            set { _enableSubdirectoryRecursion = value; EnableSubdirectoryRecursionSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool EnableSubdirectoryRecursionSpecified;

        private bool? _enableSubdirectoryRecursion;
        [XmlElement("file-pattern")]
        public string FilePattern { get; set; }
        /// <summary>
        /// This uses the same pairing, with null omitting force.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get { return _force; }
            set { _force = value; ForceSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ForceSpecified;

        private bool? _force;
        [XmlElement("include-files")]
        public string IncludeFiles { get; set; }
        /// <summary>
        /// This uses the same pairing, with null omitting return-record.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord {
            get { return _returnRecord; }
            set { _returnRecord = value; ReturnRecordSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        private bool? _returnRecord;
        /// <summary>
        /// This is the second required member of this request, next to command-name.
        /// </summary>
        [Validate.Required]
        [XmlElement("scan-path")]
        public string ScanPath { get; set; }
    }

    /// <summary>
    /// Result is an array of av-on-demand-command-scan-dir-info elements wrapped in a result
    /// element. It stays null when the reply has no result element.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirCreateResult")]
    public class AvOnDemandCommandScanDirCreateResult : ApiResult {
        [XmlArray("result")]
        [XmlArrayItem("av-on-demand-command-scan-dir-info")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanDirInfo[] Result { get; set; }
    }
    #endregion
    #region AvOnDemandCommandScanDirDelete

    /// <summary>
    /// Command-name is the only member and is required.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-dir-delete")]
    public class AvOnDemandCommandScanDirDelete : NaApi<AvOnDemandCommandScanDirDeleteResult> {
        [Validate.Required]
        [XmlElement("command-name")]
        public string CommandName { get; set; }
    }

    /// <summary>
    /// This class is empty, so the reply adds nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Antivirus820.AvOnDemandCommandScanDirDeleteResult")]
    public class AvOnDemandCommandScanDirDeleteResult : ApiResult {
    }
    #endregion
    #region AvOnDemandCommandScanDirGet

    /// <summary>
    /// Command-name is required and selects the entry to read.
    /// </summary>
    [XmlRoot("av-on-demand-command-scan-dir-get")]
    public class AvOnDemandCommandScanDirGet : NaApi<AvOnDemandCommandScanDirGetResult> {
        [XmlElement("command-name")]
        [Validate.Required]
        public string CommandName { get; set; }
        /// <summary>
        /// Desired-attributes is optional and left out when null. It uses the scan-dir info type.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Antivirus.AvOnDemandCommandScanDirInfo DesiredAttributes { get; set; }
    }
    #endregion
}
