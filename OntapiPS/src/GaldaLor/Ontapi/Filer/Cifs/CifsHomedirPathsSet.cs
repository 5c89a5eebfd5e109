namespace GaldaLor.Ontapi.Filer.Cifs
{
  using global::System.Xml;
  using global::System.Xml.Serialization;

  using DataONTAP;
  using DataONTAP.Types;
  using GaldaLor.Ontapi.Validate;
  using GaldaLor.Ontapi.Filer;

  /// <summary>
  /// This API adds new paths to the homedir search path.
  /// </summary>
  [XmlRoot("cifs-homedir-paths-set")]
  public class CifsHomedirPathsSet : NaApi<CifsHomedirPathsSetResult>
  {
    /// <summary>
    /// Force has a Specified flag, so it is sent only after it has been assigned, even when the
    /// value is false.
    /// </summary>
    private bool? ForceField;
    
    /// <summary>
    /// This parameter can be used to specify if the system should
    /// attempt to create new home directories based on the CIFS
    /// users’ UNIX username or SID-to-name mapping. If this is
    /// set to true, the system will attempt to create the home
    /// directories immediately as the path is configured. The
    /// home directories will be created solely base on the UNIX
    /// username. The UNIX username or SID-to-name mapping must be
    /// properly configured, or users will not be able to connect
    /// to CIFS.
    /// Note: If this option is used, and homedirs don’t already
    /// exist for one or more of the home directory search paths,
    /// each of the newly created homedirs will take on whatever
    /// ownership and permissions that the CIFS users’ UNIX user
    /// account have. In a NTFS or mixed security style volume, it
    /// will also be given the CREATOR OWNER default ACL.
    /// Default: false
    /// </summary>
    [XmlElement("force")]
    public bool? Force
    {
      get
      {
        return this.ForceField;
      }
      set
      {
        this.ForceField = value;
        // Any assignment, false included, turns on ForceSpecified, which then causes the force
        // element to be written.
        this.ForceSpecified = true;
      }
    }

    /// <summary>
    /// XmlSerializer uses this flag to decide whether the force element is sent, and never writes
    /// the flag itself.
    /// </summary>
    [XmlIgnore]
    public bool ForceSpecified;
    
    /// <summary>
    /// Each string becomes one homedir-path-info element. Paths are sent exactly as given, so the
    /// %w and %d placeholders are expanded by the storage system and not here.
    /// </summary>
    private string[] HomedirPathsField;
    
    /// <summary>
    /// CIFS home directory search path to be added. The owner name
    /// can occur anywhere in the path preceded by a "/" and
    /// followed optionally by a "/".
    /// For example,
    ///       /vol/<vol OR qtree>/engineering/engdir/%w
    /// and
    ///       /vol/home/%d/%w/.prof6.5
    /// are valid search paths, whereas
    ///       /vol/<vol OR qtree>engineering/engdir
    ///       /vol/<vol OR qtree>engineering/engdir%w
    ///       %w/.prof6.5 and %d/profs/%w
    /// are not valid search paths.
    /// The "%w" string will be replaced by the CIFS username of the
    /// user. The "%d" string is replaced by the domain name. If
    /// there is only the "%w" path option, the search will be
    /// carried out in the global domain.
    /// CIFS username and domain name is mapped to the UNIX username
    /// and UNIX primary group name using PC/UNIX mapping.
    /// This mapping can be displayed and changed with the cifs
    /// setup functionality. The source path to the mapping can be
    /// displayed with the cifs-nbalias-names-get and set with the
    /// cifs-nbalias-names-set APIs.
    /// After the mapping has been resolved, the username and
    /// primary group are used to query the user and group database
    /// for user’s UID/SID and GID. The UID is used to assume the
    /// UNIX user when creating the home directory. The GID is used
    /// for the owner’s default group (non-Windows). On NTFS
    /// volumes, CREATOR OWNER is used for the ACL.
    /// </summary>
    [XmlArray("homedir-paths")]
    [XmlArrayItem("homedir-path-info")]
    public string[] HomedirPaths
    {
      get
      {
        return this.HomedirPathsField;
      }
      set
      {
        this.HomedirPathsField = value;
      }
    }
  }
  
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs.CifsHomedirPathsSetResult")]
  public class CifsHomedirPathsSetResult : ApiResult
  {
    /// <summary>
    /// Expect this array to be null unless Force was set to true in the request.
    /// </summary>
    private DataONTAP.Types.Cifs.PathErrorInfo[] PathErrorField;
    
    /// <summary>
    /// This represents if there was a problem detected. This will
    /// only be returned if the "force" flag is used to attempt to
    /// create new home directories, if they don’t already exist.
    /// </summary>
    [XmlArray("path-error")]
    [XmlArrayItem("path-error-info")]
    public DataONTAP.Types.Cifs.PathErrorInfo[] PathError
    {
      get
      {
        return this.PathErrorField;
      }
      set
      {
        this.PathErrorField = value;
      }
    }
  }
}
