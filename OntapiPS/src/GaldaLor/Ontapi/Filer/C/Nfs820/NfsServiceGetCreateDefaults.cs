namespace GaldaLor.Ontapi.Filer.C.Nfs820
{
  using global::System.Security.Permissions;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Nfs;

  /// <summary>
  ///  Gets the default values of the NFS configuration options that would take
  ///  effect on creating NFS service for a Vserver.
  ///  The values that would take effect on creating NFS service are based on 
  ///  the cluster's effective version setting.
  ///</summary>

  [XmlRoot("nfs-service-get-create-defaults")]
  public class NfsServiceGetCreateDefaults : NaApi<NfsServiceGetCreateDefaultsResult> {

    /// <summary>
    /// In this request the element is named "attributes", not "desired-attributes" as in the get
    /// calls. Null omits it and asks for all defaults.
    /// </summary>
    private NfsInfo[] AttributesField;

    /// <summary>
    ///  Specify the desired NFS configuration options that you
    ///  want to return. This element is deprecated.
    ///  If unspecified, returns all default attributes. If specified, 
    ///  returns the desired attributes of NFS configuration options.
    /// *
    /// Possible values:
    /// <ul>
    /// <li> "cached-cred-harvest-timeout" 
    /// <br> Maximum amount of time, in milliseconds, the server will spend 
    ///  harvesting a user's group memberships when extended groups is 
    /// enabled
    /// <li> "cached-cred-negative-ttl" 
    /// <br> Duration, in seconds, negative cached credentials are 
    /// kept
    /// <li> "cached-cred-positive-ttl" 
    /// <br> Duration, in seconds, positive cached credentials are
    ///  kept in the name
    ///  server’s internal cache
    /// <li> "chown-mode" 
    /// <br> This sub-element controls client to server %GET requests (ACCESS
    /// procedure in NFSv3, ACCESS operation in
    /// NFSv4). Possible values are: "rw" - Clients may GET all
    /// permissions the export allows; "ro" - clients may only GET READ
    /// permissions on all files, regardless of the export setting; "na"
    /// - if the client performs %GET requests, FAIL will be returned.
    /// Possible values:
    ///   "na"   -    Specifies that GET operations are not allowed;
    ///   "ro"   -    GET only for READ permissions;
    ///   "rw"   -    No restrictions on GET
    /// <li> "default-windows-group" 
    /// <br> Default Windows group name when NTFS-style security is in effect.
    /// <li> "default-windows-user" 
    /// <br> Default Windows user name when NTFS-style security is in effect.
    /// <li> "enable-ejukebox" 
    /// <br> Setting this sub-element to "true" enables Environment for
    /// NFS extensions (DataONTAP.C.Nfs::Ejukebox) on the server. If enabled,
    /// certain operations will contact special SnapLock agent
    /// "snaplock_enserv" for advice and will erase client
    /// request if any SnapLock record is found. By default, this
    /// option is "false".
    /// <li> "is-mount-rootonly-enabled" 
    /// <br> 
    /// <li> "is-nfs-access-enabled" 
    /// <br> Setting this sub-element to "false" disables NFSv2 protocol
    /// access. The default setting for this sub-element is "true";
    /// NFSv2 is enabled unless specified.
    /// <li> "is-nfs-rootonly-enabled" 
    /// <br> Setting this sub-element to "true" enables UNIX (AUTH_SYS-style)
    ///  security credentials from a machine with host-level access to be
    ///  treated as though they were credentials from "root".
    /// <li> "is-nfsv2-enabled" 
    /// <br> Setting this sub-element to "false" disables NFSv2 protocol
    /// access. The default setting for this sub-element is "true";
    /// NFSv2 is enabled unless specified.
    /// <li> "is-nfsv3-connection-drop-enabled" 
    /// <br> If set to "true", enables NFSv3 connection drop. The default value is 
    /// "false" in creation scenario and
    /// remains unmodified in modify scenario.
    /// <li> "is-nfsv3-enabled" 
    /// <br> Setting this sub-element to "false" disables NFSv3 protocol
    /// access. The default setting for this sub-element is "true";
    /// NFSv3 is enabled unless specified.
    /// <li> "is-nfsv3-fsid-change-enabled" 
    /// <br> Setting this sub-element to "true" (enabling it) prevents Data
    /// ONTAP from assigning a random major/minor fsid for each export on
    /// Infinite Volumes when NFSv3 is used. The default setting for this
    /// sub-element is "false"; minor/major fsid numbers will be assigned
    /// to NFS exports unless specified.
    /// <li> "is-nfsv4-fsid-change-enabled" 
    /// <br> Setting this sub-element to "true" (enabling it) prevents Data
    /// ONTAP from assigning a random minor fsid for each export on Infinite
    /// Volumes when NFSv4 is used. The default setting for this sub-element
    /// is "false"; minor fsid numbers will be assigned to NFS exports
    /// unless specified.
    /// <li> "is-nfsv4-numeric-ids-enabled" 
    /// <br> If set to "false", it enables the server to send userids and
    /// gids for owner and owner_group attributes. If set to true,
    /// server will send local and domain names for owner and
    /// owner_group attributes. The default value is "false" in creation
    /// scenario and remains unmodified in modify scenario.
    /// <li> "is-nfsv40-acl-enabled" 
    /// <br> Disabling this sub-element disables delegation locks when
    /// operating with the v4.0 protocol. The default setting for this
    /// sub-element is "false"; ACL is enabled unless specified.
    /// <li> "is-nfsv40-enabled" 
    /// <br> Setting this sub-element to "false" disables NFSv4.0 protocol
    /// access. The default setting for this sub-element is "true";
    /// NFSv4.0 is enabled unless specified.
    /// <li> "is-nfsv40-migration-enabled" 
    /// <br> Setting this sub-element to "true" enables migration warm up for
    /// the v4.0 protocol. The default setting for this sub-element is
    /// "false"; migration is disabled unless specified.
    /// <li> "is-nfsv40-read-delegation-enabled" 
    /// <br> Disabling this sub-element disables delegation locks when
    /// operating with the v4.0 protocol. The default setting for this
    /// sub-element is "false"; delegation locks are enabled unless
    /// specified.
    /// <li> "is-nfsv40-referrals-enabled" 
    /// <br> Setting this sub-element to "true" enables NFSv4.0 referrals on
    /// the server. The default setting for this sub-element is "false";
    /// NFSv4.0 referrals are disabled unless specified.
    /// <li> "is-nfsv40-req-open-confirm-enabled" 
    /// <br> An open confirm is performed by default. Setting this sub-element
    /// to "false" will cause the NFSv4.0 server to not force an
    /// OPEN_CONFIRM on clients. This may not be compatible with all
    /// clients semantics. The default setting for this sub-element is
    /// "true" unless specified.
    /// <li> "is-nfsv40-write-delegation-enabled" 
    /// <br> Disabling this sub-element disables delegation locks when
    /// operating with the NFSv4.0 protocol. The default setting for this
    /// sub-element is "false"; delegation locks are enabled unless
    /// specified.
    /// <li> "is-nfsv41-acl-enabled" 
    /// <br> Disabling this sub-element disables delegation locks when
    /// operating with the v4.1 protocol. The default setting for this
    /// sub-element is "false"; ACL is enabled unless specified.
    /// <li> "is-nfsv41-acl-preserve-enabled" 
    /// <br> Client-side feature needed by ACL inheritance. The default
    /// value of this is in accordance with if ACL is enabled.
    /// <li> "is-nfsv41-enabled" 
    /// <br> Setting this sub-element to "false" disables NFSv4.1 protocol
    /// access. The default setting for this sub-element is "false";
    /// NFSv4.1 is disabled unless specified.
    /// <li> "is-nfsv41-migration-enabled" 
    /// <br> Setting this sub-element to "true" enables migration warm up for
    /// the v4.1 protocol. The default setting for this sub-element is
    /// "false"; migration is disabled unless specified.
    /// <li> "is-nfsv41-pnfs-enabled" 
    /// <br> This sub-element enables pNFS on v4.1, the default state is 
    /// enabled.
    /// <li> "is-nfsv41-pnfs-striped-volumes-enabled" 
    /// <br> This sub-element enables pNFS for striped volumes on v4.1 if pNFS 
    /// is enabled. The default setting for this sub-element is to disable pnfs
    /// on striped volumes.
    /// <li> "is-nfsv41-read-delegation-enabled" 
    /// <br> Disabling this sub-element disables delegation locks when
    /// operating with the v4.1 protocol. The default setting for this
    /// sub-element is "false"; delegation locks are enabled unless
    /// specified.
    /// <li> "is-nfsv41-referrals-enabled" 
    /// <br> By design, this sub-element is ignored; referrals are not
    /// supported in NFSv4.1.
    /// <li> "is-nfsv41-state-protection-enabled" 
    /// <br> This sub-element enables/disables NFSv4.1 state protection for 
    /// create session and exchange id operations. The default 
    /// state is enabled. This flag must
    /// be enabled in a mixed environment that includes data LIFs on
    /// platforms that do not support state protection.
    /// <li> "is-nfsv41-write-delegation-enabled" 
    /// <br> Disabling this sub-element disables delegation locks when
    /// operating with the NFSv4.1 protocol. The default setting for this
    /// sub-element is "false"; delegation locks are enabled unless
    /// specified.
    /// <li> "nfsv4-acl-max-aces" 
    /// <br> Maximum number of ACL entries that can be stored on NFSv4 server's
    /// disk per file or directory. Min size is 192, Max size is 1024 and
    /// the default is 192.
    /// <li> "nfsv4-grace-seconds" 
    /// <br> NFSv4 grace time for all nodes, in seconds.
    /// <li> "nfsv4-id-domain" 
    /// <br> NFSv4 ID domain string. This is the domain that will be appended to
    /// users on NFSv4 ID mapping transactions. This should be set to the
    /// same value on both client and the server.
    /// <li> "nfsv4-lease-seconds" 
    /// <br> NFSv4 lease time for all nodes, in seconds.
    /// <li> "nfsv41-implementation-id-domain" 
    /// <br> For the NFSv4.1 protocol, this is the domain portion of the 
    /// 'nii_domain' of the 'nfs_impl_id4' structure for the EXCHANGE_ID 
    /// operation. If not specified, a default domain is used. 
    /// An empty value is accepted. Case-insensitive.
    /// <li> "nfsv41-implementation-id-name" 
    /// <br> For the NFSv4.1 protocol, this is the name portion of the 
    /// 'nii_name' of the 'nfs_impl_id4' structure for the EXCHANGE_ID 
    /// operation. If not specified, the default value is "GaldaLor NFSv4.1" 
    /// followed by the release name of ONTAP. An empty value is accepted.
    /// <li> "nfsv41-implementation-id-time" 
    /// <br> For the NFSv4.1 protocol, this is the 'nii_date' of the
    /// 'nfs_impl_id4' structure for the EXCHANGE_ID operation. This is the
    /// date in UTC format to identify the current value of the
    /// nfs_impl_id4. It is a timestamp in the form of seconds (first 32
    /// bits) + nanoseconds (last 32 bits). If not supplied, it is set to
    /// the time at which the Data ONTAP release build was completed.
    /// <li> "nfsv4x-session-num-slots" 
    /// <br> Per-connection count of the allowed number of outstanding requests
    /// in NFSv4.x.
    /// The minimum value must be 1 per connection.
    /// The default value is 180 per NFSv4.x connection.
    /// The maximum value is 2000 per NFSv4.x connection.
    /// <li> "nfsv4x-session-slot-reply-cache-size" 
    /// <br> Per-session-slot cache size in bytes in NFSv4.x.
    /// This is also known as the maximum response size of a request for a 
    /// given
    /// session slot.
    /// The minimum value must be 512.
    /// The recommended value to have to avoid run-time failures is 25000 for 
    /// NFS storage failover from 9.0 to 9.1 or higher release on AFF based 
    /// systems. It is strongly recommended 
    /// that the value of this element not be modified on any platform to any 
    /// other value, unless directed by GaldaLor for a specific platform 
    /// due to any workload requirements. 
    /// The default and maximum values are dependent on the platform and 
    /// the release version. The platform specific values are: FAS22xx - 1024,
    /// FAS25xx - 2048, FAS3xxx - 4096 and FAS6xxx - 8112.
    /// Any value higher than the current platform specific or release 
    /// specific max response size is adjusted to the existing 
    /// platform based value. 
    /// <li> "ntfs-unix-security-ops" 
    /// <br> A "raw" binary string that represents the NTFS-style ACL operations
    /// that are authorized for use on this system. This is an interface
    /// that the storage system uses to integrate with Windows 2000 and 
    /// Windows NT.
    /// <li> "rpcsec-ctx-high" 
    /// <br> Soft limit for the number of RPCSEC_GSS security
    /// contexts allowed during the handling of
    /// AUTH_GSS/RPCSEC_GSS credentials. The default is 0.
    /// <li> "rpcsec-ctx-idle" 
    /// <br> The amount of time a context must sit idle before the NFS server is
    /// free to clean up the context. The default is 0.
    /// <li> "win-nfsv3-symlink-enabled" 
    /// <br> Setting this sub-element to "false" disables NFS filesystem
    /// emulation for NFSv3 clients to SMB/CIFS clients. The default setting for
    /// this sub-element
    /// is "true"; NFS4 is enabled unless specified.
    /// <li> "win-nfsv3-symlink-mapping-file" 
    /// <br> A UTF-8 encoded file that contains a newline separated list of 
    /// symlink name to volume path delimited by a space character.
    /// </ul>
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlArray("attributes")]
    [XmlArrayItem("nfs-info")]
    public NfsInfo[] Attributes {
      // Entries go out as "nfs-info" children of "attributes".
      get { return this.AttributesField; }
      set { this.AttributesField = value; }
    }

    /// <summary>
    /// Parameterless constructor required by XmlSerializer.
    /// </summary>
    public NfsServiceGetCreateDefaults() {
    }
  }

  /// <summary>
  /// The per-type Namespace distinguishes this "results" root from the other replies.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsServiceGetCreateDefaultsResult")]
  public class NfsServiceGetCreateDefaultsResult : ApiResult {

    /// <summary>
    /// Marked Required on the property, because the reply is expected always to carry the defaults.
    /// </summary>
    private NfsInfo[] DefaultsField;

    /// This sub-element will be a part of the generated message.
    [XmlArray("defaults")]
    [XmlArrayItem("nfs-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public NfsInfo[] Defaults {
      // Null here means the reply lacked the element. The Required attribute exists to flag that
      // case.
      get { return this.DefaultsField; }
      set { this.DefaultsField = value; }
    }

    /// <summary>
    /// Needed by XmlSerializer for deserialization.
    /// </summary>
    public NfsServiceGetCreateDefaultsResult() {
    }
  }
}
