using DataONTAP.Types.Cifs;
using log4net;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs811
{
  /// <summary>
  /// Every result class uses the same root element name, "results", so the namespace is the only
  /// thing that tells their XML mappings apart. Each namespace equals the full class name, so a new
  /// result class needs its own namespace string in the same form.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsBranchcacheHashStatResult")]
  public class CifsBranchcacheHashStatResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///Cumulative number of files of size >100MB for which hashes
    ///were computed since the branchcache hash computation service
    ///last restarted.
    ///</summary>
    [XmlElement("filesize-more-than-100mb")]
    public long? FilesizeMoreThan100mb
    {
      // Returns null when the response left this element out, which differs from a reported count
      // of 0.
      get { return this.FilesizeMoreThan100mbField; }
      // Setting a value also sets the matching Specified flag, and setting null clears it.
      // XmlSerializer writes the element only while that flag is true, so assigning null leaves
      // the element out of the XML rather than writing an empty one.
      set { this.FilesizeMoreThan100mbField = value; FilesizeMoreThan100mbSpecified = value != null; }
    }

    /// <summary>
    /// XmlSerializer treats a public bool named after a member plus "Specified" as that member's
    /// presence flag. When reading, it sets the flag to true for each element it finds. XmlIgnore
    /// keeps the flag itself from becoming an element. Renaming the flag or the property breaks the
    /// pairing.
    /// </summary>
    [XmlIgnore]
    public bool FilesizeMoreThan100mbSpecified;

    /// <summary>
    ///Cumulative number of files of size 0KB to 10KB for which
    ///hashes were computed since the branchcache hash computation
    ///service last restarted.
    ///</summary>
    [XmlElement("filesize-range-0kb-to-10kb")]
    public long? FilesizeRange0kbTo10kb
    {
      // The file-size buckets are 0-10KB, 10-100KB, 100-250KB, 250KB-1MB, 1-10MB, 10-100MB and
      // above 100MB. Summing all seven gives the total number of files hashed, but only if every
      // bucket came back non-null.
      get { return this.FilesizeRange0kbTo10kbField; }
      set { this.FilesizeRange0kbTo10kbField = value; FilesizeRange0kbTo10kbSpecified = value != null; }
    }

    [XmlIgnore]
    public bool FilesizeRange0kbTo10kbSpecified;

    /// <summary>
    ///Cumulative number of files of size 100KB to 250KB for which
    ///hashes were computed since the branchcache hash computation
    ///service last restarted.
    ///</summary>
    [XmlElement("filesize-range-100kb-to-250kb")]
    public long? FilesizeRange100kbTo250kb
    {
      get { return this.FilesizeRange100kbTo250kbField; }
      set { this.FilesizeRange100kbTo250kbField = value; FilesizeRange100kbTo250kbSpecified = value != null; }
    }

    [XmlIgnore]
    public bool FilesizeRange100kbTo250kbSpecified;

    /// <summary>
    ///Cumulative number of files of size 10KB to 100KB for which
    ///hashes were computed since the branchcache hash computation
    ///service last restarted.
    ///</summary>
    [XmlElement("filesize-range-10kb-to-100kb")]
    public long? FilesizeRange10kbTo100kb
    {
      get { return this.FilesizeRange10kbTo100kbField; }
      set { this.FilesizeRange10kbTo100kbField = value; FilesizeRange10kbTo100kbSpecified = value != null; }
    }

    [XmlIgnore]
    public bool FilesizeRange10kbTo100kbSpecified;

    /// <summary>
    ///Cumulative number of files of size 10MB to 100MB for which
    ///hashes were computed since the branchcache hash computation
    ///service last restarted.
    ///</summary>
    [XmlElement("filesize-range-10mb-to-100mb")]
    public long? FilesizeRange10mbTo100mb
    {
      get { return this.FilesizeRange10mbTo100mbField; }
      set { this.FilesizeRange10mbTo100mbField = value; FilesizeRange10mbTo100mbSpecified = value != null; }
    }

    [XmlIgnore]
    public bool FilesizeRange10mbTo100mbSpecified;

    /// <summary>
    ///Cumulative number of files of size 1MB to 10MB for which hashes
    ///were computed since the branchcache hash computation service
    ///last restarted.
    ///</summary>
    [XmlElement("filesize-range-1mb-to-10mb")]
    public long? FilesizeRange1mbTo10mb
    {
      get { return this.FilesizeRange1mbTo10mbField; }
      set { this.FilesizeRange1mbTo10mbField = value; FilesizeRange1mbTo10mbSpecified = value != null; }
    }

    [XmlIgnore]
    public bool FilesizeRange1mbTo10mbSpecified;

    /// <summary>
    ///Cumulative number of files of size 250KB to 1MB for which
    ///hashes were computed since the branchcache hash computation
    ///service last restarted.
    ///</summary>
    [XmlElement("filesize-range-250kb-to-1mb")]
    public long? FilesizeRange250kbTo1mb
    {
      get { return this.FilesizeRange250kbTo1mbField; }
      set { this.FilesizeRange250kbTo1mbField = value; FilesizeRange250kbTo1mbSpecified = value != null; }
    }

    [XmlIgnore]
    public bool FilesizeRange250kbTo1mbSpecified;

    /// <summary>
    ///Cumulative number of hashes flashed from cache after the
    ///fifth timeout.
    ///</summary>
    [XmlElement("hashes-flashed-post-fifth-timeout")]
    public long? HashesFlashedPostFifthTimeout
    {
      // The five flash counters run from the first timeout to the fifth, so a full picture needs
      // all five.
      get { return this.HashesFlashedPostFifthTimeoutField; }
      set { this.HashesFlashedPostFifthTimeoutField = value; HashesFlashedPostFifthTimeoutSpecified = value != null; }
    }

    [XmlIgnore]
    public bool HashesFlashedPostFifthTimeoutSpecified;

    /// <summary>
    ///Cumulative number of hashes flashed from cache after the
    ///first timeout.
    ///</summary>
    [XmlElement("hashes-flashed-post-first-timeout")]
    public long? HashesFlashedPostFirstTimeout
    {
      get { return this.HashesFlashedPostFirstTimeoutField; }
      set { this.HashesFlashedPostFirstTimeoutField = value; HashesFlashedPostFirstTimeoutSpecified = value != null; }
    }

    [XmlIgnore]
    public bool HashesFlashedPostFirstTimeoutSpecified;

    /// <summary>
    ///Cumulative number of hashes flashed from cache after the
    ///fourth timeout.
    ///</summary>
    [XmlElement("hashes-flashed-post-fourth-timeout")]
    public long? HashesFlashedPostFourthTimeout
    {
      get { return this.HashesFlashedPostFourthTimeoutField; }
      set { this.HashesFlashedPostFourthTimeoutField = value; HashesFlashedPostFourthTimeoutSpecified = value != null; }
    }

    [XmlIgnore]
    public bool HashesFlashedPostFourthTimeoutSpecified;

    /// <summary>
    ///Cumulative number of hashes flashed from cache after the
    ///second timeout.
    ///</summary>
    [XmlElement("hashes-flashed-post-second-timeout")]
    public long? HashesFlashedPostSecondTimeout
    {
      get { return this.HashesFlashedPostSecondTimeoutField; }
      set { this.HashesFlashedPostSecondTimeoutField = value; HashesFlashedPostSecondTimeoutSpecified = value != null; }
    }

    [XmlIgnore]
    public bool HashesFlashedPostSecondTimeoutSpecified;

    /// <summary>
    ///Cumulative number of hashes flashed from cache after the
    ///third timeout.
    ///</summary>
    [XmlElement("hashes-flashed-post-third-timeout")]
    public long? HashesFlashedPostThirdTimeout
    {
      get { return this.HashesFlashedPostThirdTimeoutField; }
      set { this.HashesFlashedPostThirdTimeoutField = value; HashesFlashedPostThirdTimeoutSpecified = value != null; }
    }

    [XmlIgnore]
    public bool HashesFlashedPostThirdTimeoutSpecified;
    #endregion

    #region Private Fields

    private long? FilesizeMoreThan100mbField;

    private long? FilesizeRange0kbTo10kbField;

    private long? FilesizeRange100kbTo250kbField;

    private long? FilesizeRange10kbTo100kbField;

    private long? FilesizeRange10mbTo100mbField;

    private long? FilesizeRange1mbTo10mbField;

    private long? FilesizeRange250kbTo1mbField;

    private long? HashesFlashedPostFifthTimeoutField;

    private long? HashesFlashedPostFirstTimeoutField;

    private long? HashesFlashedPostFourthTimeoutField;

    private long? HashesFlashedPostSecondTimeoutField;

    private long? HashesFlashedPostThirdTimeoutField;
    #endregion
  }


  /// <summary>
  /// The element names below come from XmlRoot and XmlElement. They have to match the remote API
  /// names exactly, because renaming a C# property leaves the XML name unchanged.
  /// </summary>
  [XmlRoot("cifs-branchcache-set-key")]
  public class CifsBranchcacheSetKey : NaApi<CifsBranchcacheSetKeyResult>
  {
    #region Public Properties

    /// <summary>
    ///BranchCache Server Secret used to generate and verify secure
    ///hashes. The length of this parameter must be between 32 and
    ///256 characters.
    ///Attributes: required, non-creatable, non-modifiable
    ///</summary>
    [XmlElement("server-secret")]
    [Required]
    public string ServerSecret
    {
      // Required only marks the value as mandatory. The setter itself does not check for null or
      // for the 32-256 character length given above.
      get { return this.ServerSecretField; } set { this.ServerSecretField = value; } 
    }

    #endregion

    #region Private Fields

    /// <summary>
    /// The secret is held as plain text here and goes into the serialized request as it is.
    /// </summary>
    private string ServerSecretField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsBranchcacheSetKeyResult")]
  public class CifsBranchcacheSetKeyResult : ApiResult
  {
  }
}
namespace GaldaLor.Ontapi.Filer.Cifs811
{
  [XmlRoot("cifs-homedir-path-get-for-user")]
  public class CifsHomedirPathGetForUser : NaApi<CifsHomedirPathGetForUserResult>
  {
    #region Public Properties

    /// <summary>
    ///User Name.
    ///Attributes: required, non-creatable, non-modifiable
    ///</summary>
    [XmlElement("user-name")]
    [Required]
    public string UserName
    {
      get { return this.UserNameField; } set { this.UserNameField = value; } 
    }

    #endregion

    #region Private Fields

    private string UserNameField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsHomedirPathGetForUserResult")]
  public class CifsHomedirPathGetForUserResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///Home Directory Path to be returned for the user.
    ///</summary>
    [XmlElement("homedir-path-user")]
    public string HomedirPathUser
    {
      get { return this.HomedirPathUserField; } set { this.HomedirPathUserField = value; } 
    }

    #endregion

    #region Private Fields

    private string HomedirPathUserField;
    #endregion
  }

  [XmlRoot("cifs-homedir-paths-get")]
  public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult>
  {
  }

  /// <summary>
  /// A missing wrapper element deserializes to a null array, while an empty wrapper gives an empty
  /// array. Callers should handle both.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsHomedirPathsGetResult")]
  public class CifsHomedirPathsGetResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///Paths for all home directories.
    ///</summary>
    [XmlArray("homedir-paths"), XmlArrayItem("homedir-path-info")]
    public string[] HomedirPaths
    {
      get { return this.HomedirPathsField; } set { this.HomedirPathsField = value; } 
    }

    #endregion

    #region Private Fields

    private string[] HomedirPathsField;
    #endregion
  }

  [XmlRoot("cifs-homedir-paths-set")]
  public class CifsHomedirPathsSet : NaApi<CifsHomedirPathsSetResult>
  {
    #region Public Properties

    /// <summary>
    ///If true, the home-directory paths are set without validation.
    ///Attributes: non-required, non-creatable, non-modifiable
    ///</summary>
    [XmlElement("force")]
    public bool? Force
    {
      get { return this.ForceField; }
      // When Force is null, no force element is sent at all, so the remote default applies instead
      // of an explicit false.
      set { this.ForceField = value; ForceSpecified = value != null; }
    }

    [XmlIgnore]
    public bool ForceSpecified;

    /// <summary>
    ///Contains home-directory paths of type homedir-path-info.
    ///Attributes: required, non-creatable, modifiable
    ///</summary>
    [XmlArray("homedir-paths"), XmlArrayItem("homedir-path-info")]
    public string[] HomedirPaths
    {
      // XmlSerializer writes the homedir-paths wrapper with one homedir-path-info child per
      // string. A null array leaves the wrapper out, even though the property is documented as
      // required.
      get { return this.HomedirPathsField; } set { this.HomedirPathsField = value; } 
    }

    #endregion

    #region Private Fields

    private bool? ForceField;

    private string[] HomedirPathsField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsHomedirPathsSetResult")]
  public class CifsHomedirPathsSetResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///Information about home-directory paths for which problems were detected.
    ///</summary>
    [XmlArray("path-error"), XmlArrayItem("path-error-info")]
    public PathErrorInfo[] PathError
    {
      // When no path had a problem, this can come back null rather than as an empty array.
      get { return this.PathErrorField; } set { this.PathErrorField = value; } 
    }

    #endregion

    #region Private Fields

    private PathErrorInfo[] PathErrorField;
    #endregion
  }

  [XmlRoot("cifs-list-config")]
  public class CifsListConfig : NaApi<CifsListConfigResult>
  {
  }

  /// <summary>
  /// The element names mix upper-case prefixes, as in "AD-site" and "NetBIOS-servername". Their
  /// casing must stay as written, because XML names are case-sensitive.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsListConfigResult")]
  public class CifsListConfigResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///Configured AD site if any.
    ///</summary>
    [XmlElement("AD-site")]
    public string ADSite
    {
      get { return this.ADSiteField; } set { this.ADSiteField = value; } 
    }

    /// <summary>
    ///List of established DC connections for the CIFS server.
    ///</summary>
    [XmlArray("DC-connection"), XmlArrayItem("connection-info")]
    public ConnectionInfo[] DCConnection
    {
      // The DC and LDAP lists share the connection-info item name but live under different wrapper
      // elements.
      get { return this.DCConnectionField; } set { this.DCConnectionField = value; } 
    }

    /// <summary>
    ///Configured AD domain name.
    ///</summary>
    [XmlElement("DNS-domainname")]
    public string DNSDomainname
    {
      get { return this.DNSDomainnameField; } set { this.DNSDomainnameField = value; } 
    }

    /// <summary>
    ///List of established LDAP connections for the CIFS server.
    ///</summary>
    [XmlArray("LDAP-connection"), XmlArrayItem("connection-info")]
    public ConnectionInfo[] LDAPConnection
    {
      get { return this.LDAPConnectionField; } set { this.LDAPConnectionField = value; } 
    }

    /// <summary>
    ///Configured NetBIOS domain name.
    ///</summary>
    [XmlElement("NetBIOS-domainname")]
    public string NetBIOSDomainname
    {
      get { return this.NetBIOSDomainnameField; } set { this.NetBIOSDomainnameField = value; } 
    }

    /// <summary>
    ///NetBIOS server name. It's unique for each server and required
    ///for the server to run CIFS.
    ///Attributes: required
    ///</summary>
    [XmlElement("NetBIOS-servername")]
    [Required]
    public string NetBIOSServername
    {
      get { return this.NetBIOSServernameField; } set { this.NetBIOSServernameField = value; } 
    }

    /// <summary>
    ///This is the configured Windows type of the CIFS server.
    ///</summary>
    [XmlElement("Windows-type")]
    public string WindowsType
    {
      get { return this.WindowsTypeField; } set { this.WindowsTypeField = value; } 
    }

    /// <summary>
    ///This is the configured authentication type of the CIFS server.
    ///Attributes: required
    ///</summary>
    [XmlElement("auth-type")]
    [Required]
    public string AuthType
    {
      get { return this.AuthTypeField; } set { this.AuthTypeField = value; } 
    }

    /// <summary>
    ///This is the configured CIFS Security Style for the vserver.
    ///Attributes: required
    ///</summary>
    [XmlElement("security-style")]
    [Required]
    public string SecurityStyle
    {
      get { return this.SecurityStyleField; } set { this.SecurityStyleField = value; } 
    }

    #endregion

    #region Private Fields

    private string ADSiteField;

    private ConnectionInfo[] DCConnectionField;

    private string DNSDomainnameField;

    private ConnectionInfo[] LDAPConnectionField;

    private string NetBIOSDomainnameField;

    private string NetBIOSServernameField;

    private string WindowsTypeField;

    private string AuthTypeField;

    private string SecurityStyleField;
    #endregion
  }

  [XmlRoot("cifs-nbalias-names-get")]
  public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult>
  {
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsNbaliasNamesGetResult")]
  public class CifsNbaliasNamesGetResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///NetBIOS alias names.
    ///</summary>
    [XmlArray("nbalias-names"), XmlArrayItem("nbalias-name-info")]
    public NbaliasNameInfo[] NbaliasNames
    {
      get { return this.NbaliasNamesField; } set { this.NbaliasNamesField = value; } 
    }

    #endregion

    #region Private Fields

    private NbaliasNameInfo[] NbaliasNamesField;
    #endregion
  }

  /// <summary>
  /// This request class declares no members, so it serializes to an empty cifs-nbalias-names-set
  /// element.
  /// </summary>
  [XmlRoot("cifs-nbalias-names-set")]
  public class CifsNbaliasNamesSet : NaApi<CifsNbaliasNamesSetResult>
  {
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsNbaliasNamesSetResult")]
  public class CifsNbaliasNamesSetResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///NetBIOS alias names.
    ///</summary>
    [XmlArray("nbalias-names"), XmlArrayItem("nbalias-name-info")]
    public NbaliasNameInfo[] NbaliasNames
    {
      get { return this.NbaliasNamesField; } set { this.NbaliasNamesField = value; } 
    }

    #endregion

    #region Private Fields

    private NbaliasNameInfo[] NbaliasNamesField;
    #endregion
  }

  /// <summary>
  /// The tag from iter-start is used for paging: start, then next until Records is 0, then end with
  /// the same tag. According to the description, the tag expires one hour after the last start or
  /// next call.
  /// </summary>
  [XmlRoot("cifs-session-list-iter-end")]
  public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult>
  {
    #region Public Properties

    /// <summary>
    ///Tag value returned by a previous call to "cifs-session-list-iterator-start" or "cifs-session-list-iterator-next", 
    ///this parameter is required. Tag value expires after 1 hour from the last iter-start or iter-next operation.
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private string TagField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSessionListIterEndResult")]
  public class CifsSessionListIterEndResult : ApiResult
  {
  }

  [XmlRoot("cifs-session-list-iter-next")]
  public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult>
  {
    #region Public Properties

    /// <summary>
    ///The maximum number of records to return, must be greater than zero.
    ///Attributes: required
    ///</summary>
    [XmlElement("maximum")]
    [Required]
    public long? Maximum
    {
      // Unlike the optional fields, Maximum has no Specified flag, so nothing here suppresses it.
      // A value above zero must be set before sending.
      get { return this.MaximumField; } set { this.MaximumField = value; } 
    }

    /// <summary>
    ///Tag value returned by a previous call to "cifs-session-list-iter-start" 
    ///or "cifs-session-list-iter-next", this parameter is required.
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private long? MaximumField;

    private string TagField;
    #endregion
  }

  /// <summary>
  /// A page counts as the last one when Records is 0 or CifsSessions is empty. In that case the tag
  /// should still be passed to iter-end.
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSessionListIterNextResult")]
  public class CifsSessionListIterNextResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///The cifs session list which contains all cifs session available. Will return an empty set when there is no cifs session left
    ///Attributes: required
    ///</summary>
    [XmlArray("cifs-sessions"), XmlArrayItem("cifs-session-info")]
    [Required]
    public CifsSessionInfo[] CifsSessions
    {
      get { return this.CifsSessionsField; } set { this.CifsSessionsField = value; } 
    }

    /// <summary>
    ///The records returns the record count. Will return 0 when there is no cifs session left
    ///Attributes: required
    ///</summary>
    [XmlElement("records")]
    [Required(), Range(0L, 4294967295L)]
    public long? Records
    {
      get { return this.RecordsField; } set { this.RecordsField = value; } 
    }

    #endregion

    #region Private Fields

    private CifsSessionInfo[] CifsSessionsField;

    private long? RecordsField;
    #endregion
  }

   /// <summary>
   /// All three filters are optional. Leaving a filter null omits its element, so no filtering is
   /// done on that field.
   /// </summary>
   [XmlRoot("cifs-session-list-iter-start")]
   public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult>
  {
    #region Public Properties

    /// <summary>
    ///If specified, return CIFS session matching this host name.
    ///Attributes: non-required
    ///</summary>
    [XmlElement("host")]
    public string Host
    {
      get { return this.HostField; } set { this.HostField = value; } 
    }

    /// <summary>
    ///If specified, return CIFS session matching this authentication or protocol of a session.
    ///Attributes: non-required
    ///</summary>
    [XmlElement("protocol")]
    public string Protocol
    {
      get { return this.ProtocolField; } set { this.ProtocolField = value; } 
    }

    /// <summary>
    ///If specified, return CIFS session matching this user name.
    ///Attributes: non-required
    ///</summary>
    [XmlElement("user")]
    public string User
    {
      get { return this.UserField; } set { this.UserField = value; } 
    }

    #endregion

    #region Private Fields

    private string HostField;

    private string ProtocolField;

    private string UserField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSessionListIterStartResult")]
  public class CifsSessionListIterStartResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///The number of CIFS sessions that needs to retrieve , determined based on the other query parameters specified in the request.
    ///This can be used to report progress of retrieving all CIFS session available.
    ///Attributes: required
    ///</summary>
    [XmlElement("records")]
    [Required]
    public long? Records
    {
      // This is the total count when the query started, which makes it useful for progress reports
      // such as 40 of 120 after two pages of 20.
      get { return this.RecordsField; } set { this.RecordsField = value; } 
    }

    /// <summary>
    ///The now created tag associated with the query. This need to be passed in when calling iter-next API so the returned results will be generated by this query.
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private long? RecordsField;

    private string TagField;
    #endregion
  }

  /// <summary>
  /// AuthType, SecurityStyle and ServerName are required. The AD-related fields are optional and
  /// are left out of the XML when null.
  /// </summary>
  [XmlRoot("cifs-setup")]
  public class CifsSetup : NaApi<CifsSetupResult>
  {
    #region Public Properties

    /// <summary>
    ///Attributes: required
    ///</summary>
    [XmlElement("auth-type")]
    [Required]
    public string AuthType
    {
      get { return this.AuthTypeField; } set { this.AuthTypeField = value; } 
    }

    /// <summary>
    ///AD domain name.
    ///Attributes: non-required, non-modifiable
    ///</summary>
    [XmlElement("domain-name")]
    public string DomainName
    {
      get { return this.DomainNameField; } set { this.DomainNameField = value; } 
    }

    /// <summary>
    ///AD account Password.
    ///Attributes: non-required, non-modifiable
    ///</summary>
    [XmlElement("login-password")]
    public string LoginPassword
    {
      // The password is stored and serialized as plain text, and nothing here masks it in logs or
      // in the XML.
      get { return this.LoginPasswordField; } set { this.LoginPasswordField = value; } 
    }

    /// <summary>
    ///AD account username.
    ///Attributes: non-required, non-modifiable
    ///</summary>
    [XmlElement("login-user")]
    public string LoginUser
    {
      get { return this.LoginUserField; } set { this.LoginUserField = value; } 
    }

    /// <summary>
    ///Active directory organizational unit (OU).
    ///Attributes: non-required, non-modifiable
    ///</summary>
    [XmlElement("ou-name")]
    public string OuName
    {
      get { return this.OuNameField; } set { this.OuNameField = value; } 
    }

    /// <summary>
    ///IP address for the primary domain controller (PDC).
    ///Attributes: non-required, non-modifiable
    ///</summary>
    [XmlElement("pdc-ip-address")]
    public string PdcIpAddress
    {
      get { return this.PdcIpAddressField; } set { this.PdcIpAddressField = value; } 
    }

    /// <summary>
    ///This is the configured CIFS Security Style for the vserver.
    ///Attributes: required
    ///</summary>
    [XmlElement("security-style")]
    [Required]
    public string SecurityStyle
    {
      get { return this.SecurityStyleField; } set { this.SecurityStyleField = value; } 
    }

    /// <summary>
    ///NetBIOS server name.
    ///Attributes: required, non-modifiable
    ///</summary>
    [XmlElement("server-name")]
    [Required]
    public string ServerName
    {
      get { return this.ServerNameField; } set { this.ServerNameField = value; } 
    }

    /// <summary>
    ///AD site to which CIFS server has to be discovered.
    ///Attributes: non-required, non-modifiable
    ///</summary>
    [XmlElement("site-name")]
    public string SiteName
    {
      get { return this.SiteNameField; } set { this.SiteNameField = value; } 
    }

    #endregion

    #region Private Fields

    private string AuthTypeField;

    private string DomainNameField;

    private string LoginPasswordField;

    private string LoginUserField;

    private string OuNameField;

    private string PdcIpAddressField;

    private string SecurityStyleField;

    private string ServerNameField;

    private string SiteNameField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupResult")]
  public class CifsSetupResult : ApiResult
  {
  }

  [XmlRoot("cifs-setup-create-group-file")]
  public class CifsSetupCreateGroupFile : NaApi<CifsSetupCreateGroupFileResult>
  {
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupCreateGroupFileResult")]
  public class CifsSetupCreateGroupFileResult : ApiResult
  {
  }

  [XmlRoot("cifs-setup-create-passwd-file")]
  public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult>
  {
    #region Public Properties

    /// <summary>
    ///Default root user's password.
    ///Attributes: required
    ///</summary>
    [XmlElement("default-root-password")]
    [Required]
    public string DefaultRootPassword
    {
      // The root password is sent as plain text in the request element.
      get { return this.DefaultRootPasswordField; } set { this.DefaultRootPasswordField = value; } 
    }

    #endregion

    #region Private Fields

    private string DefaultRootPasswordField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupCreatePasswdFileResult")]
  public class CifsSetupCreatePasswdFileResult : ApiResult
  {
  }

  /// <summary>
  /// This ends a paging session started by CifsSetupOuListIterStart, and the tag must come from
  /// that start call or from a later next call.
  /// </summary>
  [XmlRoot("cifs-setup-ou-list-iter-end")]
  public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult>
  {
    #region Public Properties

    /// <summary>
    ///Tag value returned by a previous call to "cifs-setup-ou-list-iterator-start" or "cifs-list-ou-list-iterator-next".
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private string TagField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupOuListIterEndResult")]
  public class CifsSetupOuListIterEndResult : ApiResult
  {
  }

  [XmlRoot("cifs-setup-ou-list-iter-next")]
  public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult>
  {
    #region Public Properties

    /// <summary>
    ///The maximum number of records to return, must be greater than zero.
    ///Attributes: required
    ///</summary>
    [XmlElement("maximum")]
    [Required]
    public long? Maximum
    {
      // Maximum limits the page size only. The number of pages needed is Records divided by
      // Maximum, rounded up, so 45 OUs at a maximum of 20 take 3 pages.
      get { return this.MaximumField; } set { this.MaximumField = value; } 
    }

    /// <summary>
    ///Tag value returned by a previous call to "cifs-setup-ou-list-iterator-start" or "cifs-setup-ou-list-iter-next".
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private long? MaximumField;

    private string TagField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupOuListIterNextResult")]
  public class CifsSetupOuListIterNextResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///Contains the Active Directory OUs. Will return an empty set when there is no OUs left
    ///Attributes: required
    ///</summary>
    [XmlArray("cifs-setup-ous"), XmlArrayItem("cifs-setup-ou")]
    [Required]
    public CifsSetupOu[] CifsSetupOus
    {
      get { return this.CifsSetupOusField; } set { this.CifsSetupOusField = value; } 
    }

    /// <summary>
    ///The records returns the record count. Will return 0 when there is no OUs left
    ///Attributes: required
    ///</summary>
    [XmlElement("records")]
    [Required]
    public long? Records
    {
      // Records is 0 when the OU list is exhausted, and that ends the iter-next loop.
      get { return this.RecordsField; } set { this.RecordsField = value; } 
    }

    #endregion

    #region Private Fields

    private CifsSetupOu[] CifsSetupOusField;

    private long? RecordsField;
    #endregion
  }

  /// <summary>
  /// All three credentials are required because listing OUs needs an authenticated query against
  /// the AD domain.
  /// </summary>
  [XmlRoot("cifs-setup-ou-list-iter-start")]
  public class CifsSetupOuListIterStart : NaApi<CifsSetupOuListIterStartResult>
  {
    #region Public Properties

    /// <summary>
    ///AD domain name.
    ///Attributes: required
    ///</summary>
    [XmlElement("domain-name")]
    [Required]
    public string DomainName
    {
      get { return this.DomainNameField; } set { this.DomainNameField = value; } 
    }

    /// <summary>
    ///AD account password.
    ///Attributes: required
    ///</summary>
    [XmlElement("login-password")]
    [Required]
    public string LoginPassword
    {
      // The credential travels as plain text in this request element.
      get { return this.LoginPasswordField; } set { this.LoginPasswordField = value; } 
    }

    /// <summary>
    ///AD account username.
    ///Attributes: required
    ///</summary>
    [XmlElement("login-user")]
    [Required]
    public string LoginUser
    {
      get { return this.LoginUserField; } set { this.LoginUserField = value; } 
    }

    #endregion

    #region Private Fields

    private string DomainNameField;

    private string LoginPasswordField;

    private string LoginUserField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupOuListIterStartResult")]
  public class CifsSetupOuListIterStartResult : ApiResult
  {
    #region Public Properties

    /// <summary>
    ///The number of OUs that needs to retrieve , determined based on the other query parameters specified in the request.
    ///This can be used to report progress of retrieving all OUs available.
    ///Attributes: required
    ///</summary>
    [XmlElement("records")]
    [Required]
    public long? Records
    {
      get { return this.RecordsField; } set { this.RecordsField = value; } 
    }

    /// <summary>
    ///The now created tag associated with the query. This need to be passed in when calling iter-next API so the returned results 
    ///will be generated by this query.
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      // This tag has to be passed unchanged to every following next call and to the end call for
      // this query.
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private long? RecordsField;

    private string TagField;
    #endregion
  }

  /// <summary>
  /// This ends a site paging session, and the tag must come from the matching site-list start or
  /// next call.
  /// </summary>
  [XmlRoot("cifs-setup-site-list-iter-end")]
  public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult>
  {
    #region Public Properties

    /// <summary>
    ///Tag value returned by a previous call to "cifs-setup-site-list-iterator-start" or "cifs-list-site-list-iterator-next".
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private string TagField;
    #endregion
  }

  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs811.CifsSetupSiteListIterEndResult")]
  public class CifsSetupSiteListIterEndResult : ApiResult
  {
  }

  [XmlRoot("cifs-setup-site-list-iter-next")]
  public class CifsSetupSiteListIterNext : NaApi<CifsSetupSiteListIterNextResult>
  {
    #region Public Properties

    /// <summary>
    ///The maximum number of records to return, must be greater than zero.
    ///Attributes: required
    ///</summary>
    [XmlElement("maximum")]
    [Required]
    public long? Maximum
    {
      // Maximum must be greater than zero, although nothing here enforces that rule.
      get { return this.MaximumField; } set { this.MaximumField = value; } 
    }

    /// <summary>
    ///Tag value returned by a previous call to "cifs-setup-site-list-iterator-start" or "cifs-setup-site-list-iter-next".
    ///Attributes: required
    ///</summary>
    [XmlElement("tag")]
    [Required]
    public string Tag
    {
      get { return this.TagField; } set { this.TagField = value; } 
    }

    #endregion

    #region Private Fields

    private long? MaximumField;

    private string TagField;
    #endregion
  }
}
