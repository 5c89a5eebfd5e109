namespace GaldaLor.Ontapi.Filer.C.Nfs820
{
  using global::System.Security.Permissions;
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using DataONTAP.C.Types.Nfs;
  using System = global::System;

  /// <summary>
  ///  Gets the NFS configuration information in a Vserver.
  ///</summary>

  [XmlRoot("nfs-service-get-iter")]
  public class NfsServiceGetIter : NaApi<NfsServiceGetIterResult> {

    /// <summary>
    /// Same role as in nfs-service-get. Null requests the server's default attribute set for every
    /// returned record.
    /// </summary>
    private NfsInfo[] DesiredAttributesField;

    /// <summary>
    /// Page size for one call. Together with Tag and NextTag it drives page-by-page listing.
    /// </summary>
    private long? MaxRecordsField;

    /// <summary>
    /// Written only when MaxRecords holds a value. Otherwise the server applies its own page size,
    /// which the summary gives as 20.
    /// </summary>
    [XmlIgnore()]
    public bool MaxRecordsSpecified;

    /// <summary>
    /// A template object, probably with wildcards. Null omits the query and matches every record.
    /// </summary>
    private NfsInfo[] QueryField;

    /// <summary>
    /// Null or empty starts a new scan. The NextTag from the previous reply continues one.
    /// </summary>
    private string TagField;

    /// <summary>
    ///  Specify the info that you want to return. If unspecified, returns all 
    ///  default
    ///  attributes. If specified, returns the desired attributes of NV info.
    /// *
    /// Possible values:
    /// <ul>
    /// <li> "authentication-ref" 
    /// <br> Indicates if the NFS Kerberos host service principal is configured.
    /// <li> "cached-cred-harvest-timeout" 
    /// <br> Maximum amount of time, in milliseconds, the server will spend 
    ///  harvesting a user's group memberships when extended groups is 
    ///  enabled
    /// <li> "cached-cred-negative-ttl" 
    /// <br> Duration, in seconds, negative cached credentials are 
    /// kept in an internal server cache
    /// <li> "cached-cred-positive-ttl" 
    /// <br> Duration, in seconds, positive cached credentials are
    ///  kept in the name serverâ€™s internal cache
    /// <li> "chown-mode" 
    /// <br> This sub-element controls client to server %GET requests (ACCESS
    /// procedure in NFSv3, ACCESS operation in
    /// NFSv4). Possible values are: "rw" - Clients may GET all
    /// permissions the export allows; "ro" - clients may only GET READ
    /// permissions on all files, regardless of the export setting; "na"
    /// - if the client performs %GET requests, FAIL will be returned.
    /// <li> "default-windows-group" 
    /// <br> Default Windows group name when NTFS-style security is in effect.
    /// <li> "default-windows-user" 
    /// <br> Default Windows user name when NTFS-style security is in effect.
    /// <li> "enable-ejukebox" 
    /// <br> Setting this sub-element to "true" enables Environment for
    /// NFS extensions (DataONTAP.C.Nfs) on the server. If enabled,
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
    /// <li> "is-vstorage-enabled" 
    /// <br> If this element is set to "true", vstorage will be enabled on 
    /// the Vserver. This element cannot be set to "false". This element is 
    /// not supported for Data Vservers.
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
    /// <li> "return-record" 
    /// <br> If set to "true", return the nfs-service-create operation's 
    /// service object. This is an element for GaldaLor internal 
    /// use only.
    /// <li> "rpcsec-ctx-high" 
    /// <br> Soft limit for the number of RPCSEC_GSS security
    /// contexts allowed during the handling of
    /// AUTH_GSS/RPCSEC_GSS credentials. The default is 0.
    /// <li> "rpcsec-ctx-idle" 
    /// <br> The amount of time a context must sit idle before the NFS server is
    /// free to clean up the context. The default is 0.
    /// <li> "virtual-server" 
    /// <br> Indicates if the NFS Virtual Server is enabled. This element is not support
    /// in Infinite Volume.
    /// <li> "windows-user-to-unix-user-no-map-is-enabled" 
    /// <br> If set to "true", primary windows user will be obtained 
    /// as primary unix user when no explicit mapping is present
    /// between windows and unix user. Default value of this 
    /// parameter is "false".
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
    [XmlArray("desired-attributes")]
    [XmlArrayItem("nfs-info")]
    public NfsInfo[] DesiredAttributes {
      // Entries are serialized as "nfs-info" children of "desired-attributes".
      get { return this.DesiredAttributesField; }
      set { this.DesiredAttributesField = value; }
    }

    /// <summary>
    ///  The maximum number of records to return in this call.
    ///  Default: 20
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords {
      // Null means the element is omitted and the server default applies.
      get { return this.MaxRecordsField; }
      set {
        // The Range attribute starts at 1, so 0 is not an accepted page size. The upper bound is
        // 4294967295.
        this.MaxRecordsField = value;
        // Same HasValue pairing as the create request.
        this.MaxRecordsSpecified = value.HasValue;
      }
    }

    /// <summary>
    ///  A query that specifies which objects to return.
    ///  A query is an object instance of the desired type
    ///  with wild cards (*) in all fields.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlArray("query")]
    [XmlArrayItem("nfs-info")]
    public NfsInfo[] Query {
      // Each query entry is written as an "nfs-info" child of "query".
      get { return this.QueryField; }
      set { this.QueryField = value; }
    }

    /// <summary>
    ///  Tag from a previous call for this query.
    ///  Not specified or empty if starting a new
    ///  query scan.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("tag")]
    public string Tag {
      // To page, copy NextTag from the previous result here and keep the same Query. Stop when the
      // returned NextTag is empty.
      get { return this.TagField; }
      set { this.TagField = value; }
    }

    /// <summary>
    /// Parameterless constructor required by XmlSerializer. A fresh instance begins a new scan with
    /// no tag.
    /// </summary>
    public NfsServiceGetIter() {
    }
  }

  /// <summary>
  /// The per-type Namespace distinguishes this "results" root from the other replies.
  /// </summary>
  [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsServiceGetIterResult")]
  public class NfsServiceGetIterResult : ApiResult {

    /// <summary>
    /// May be null when no records match. Check NumRecords rather than relying on a non-null list.
    /// </summary>
    private NfsInfo[] AttributesListField;

    /// <summary>
    /// A non-empty value means more matches remain. Pass it back as Tag on the next
    /// nfs-service-get-iter call.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// A nullable long with no Specified companion. It is read from the reply and bounded by the
    /// Range attribute on the property.
    /// </summary>
    private long? NumRecordsField;

    /// This sub-element will be a part of the generated message.
    [XmlArray("attributes-list")]
    [XmlArrayItem("nfs-info")]
    public NfsInfo[] AttributesList {
      // Items are read from "nfs-info" children of "attributes-list".
      get { return this.AttributesListField; }
      set { this.AttributesListField = value; }
    }

    /// <summary>
    ///  The tag element is used as an invisible pointer into a table of
    ///  the entries.
    ///  If all entries that match the query are not returned by
    ///  nfs-service-get-iter the reply will contain a non-empty
    ///  next-tag element. If this element is passed as a tag
    ///  element in another nfs-service-get-iter the
    ///  next set of entries is returned.
    ///  If the next-tag element is empty all entries matching the query has
    ///  been returned.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("next-tag")]
    public string NextTag {
      // Returned as given. Treat both null and empty as the end of the scan.
      get { return this.NextTagField; }
      set { this.NextTagField = value; }
    }

    /// <summary>
    ///  The number of records in this response.
    ///</summary>
    /// This sub-element will be a part of the generated message.
    [XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords {
      // Required, with a range of 0 to 4294967295. Zero is a valid count for an empty page.
      get { return this.NumRecordsField; }
      set { this.NumRecordsField = value; }
    }

    /// <summary>
    /// Needed by XmlSerializer for deserialization.
    /// </summary>
    public NfsServiceGetIterResult() {
    }
  }
}
