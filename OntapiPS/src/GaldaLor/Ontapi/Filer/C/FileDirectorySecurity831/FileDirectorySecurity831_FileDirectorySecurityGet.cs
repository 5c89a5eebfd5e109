namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831 {
  using global::System.Xml.Serialization;
  using global::System;
  using Validate = GaldaLor.Ontapi.Validate;
  using AT = global::System.Xml.Serialization.XmlAttributeAttribute;
  using CH = global::System.Xml.Serialization.XmlChoiceIdentifierAttribute;
  using ET = global::System.Xml.Serialization.XmlElementAttribute;
  using IG = global::System.Xml.Serialization.XmlIgnoreAttribute;
  /// <summary>
  /// <pre>
  /// Get information about security of a file or a directory.
  /// </pre>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("file-directory-security-get")]
  public class FileDirectorySecurityGet : NaApi<FileDirectorySecurityGetResult> {
    /// <summary>
    /// If the volume is exported through more than one CIFS share,
    /// this optional parameter identifies the name of the share to
    /// be used to obtain general and NT security information.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("cifs-share-name")]
    public string CifsShareName {
      // Null omits "cifs-share-name". The request then relies on Path, VolumeName or Inode.
      get; set;
    }

    /// <summary>
    /// Nullable so that "use the server default" differs from an explicit false.
    /// </summary>
    private bool? expandMask;
    /// <summary>
    /// If true (the default), 'text-dos-attr' and 'dos-attributes' fields
    /// in the output will contain the encoded version of these fields.
    /// If false, these fields will be omitted.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("expand-mask")]
    public bool? ExpandMask {
      // This returns the stored value. Null means the element was not sent or not received.
      get { return this.expandMask; }
      set {
        // Keeps ExpandMaskSpecified in step with the value. Null drops "expand-mask", and false is
        // sent explicitly.
        this.expandMask = value;
        this.ExpandMaskSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore prevents the flag from being serialized. XmlSerializer consults it to decide
    /// whether "expand-mask" is written.
    /// </summary>
    [XmlIgnore]
    public bool ExpandMaskSpecified;

    /// <summary>
    /// Nullable so that no inode is sent unless one is set. When it is sent, the server takes it
    /// over Path.
    /// </summary>
    private long? inode;
    /// <summary>
    /// If sent in the API, then path is ignored and the file / directory
    /// corresponding to this inode will be used to obtain the security
    /// info.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("inode")]
    public long? Inode {
      // This returns the stored inode. Null means none was set.
      get { return this.inode; }
      set {
        // Keeps InodeSpecified in step with the value. Null removes "inode", and 0 is still sent.
        this.inode = value;
        this.InodeSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML. It only tells XmlSerializer whether "inode" is
    /// emitted.
    /// </summary>
    [XmlIgnore]
    public bool InodeSpecified;

    /// <summary>
    /// Nullable so that an explicit false, which asks for numeric ids only, differs from the server
    /// default.
    /// </summary>
    private bool? lookupNames;
    /// <summary>
    /// If true (the default), the 'unix-user-id', 'unix-group-id',
    /// and 'acls' fields will be returned as strings with a best guess
    /// mapping of Unix UID (user id) and GID (group id) to UNIX user
    /// and group names and NTFS ACLs SIDs (security descriptor IDs) to
    /// NTFS group and user names. If false, only the numeric user and
    /// group ids will be returned.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("lookup-names")]
    public bool? LookupNames {
      // This returns the stored value. Null means unset.
      get { return this.lookupNames; }
      set {
        // Keeps LookupNamesSpecified in step with the value. Null omits "lookup-names".
        this.lookupNames = value;
        this.LookupNamesSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps the flag from being serialized as an element.
    /// </summary>
    [XmlIgnore]
    public bool LookupNamesSpecified;

    /// <summary>
    /// Path to the file or directory on which to obtain security
    /// information.
    /// Either this argument or the cifs-share-name argument must
    /// be present. If this argument is present, it presumes
    /// the path is in UNIX format (ie / used as directory delimiters).
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("path")]
    public string Path {
      // Null omits "path". Use "/" separators, and a value relative to VolumeName when VolumeName
      // is set.
      get; set;
    }

    /// <summary>
    /// If present, this argument specifies what is normally the volume
    /// prefix of an absolute path in the filer's internal path space.
    /// For instance, a volume named "myvol", a path of "foo" (and 
    /// no argument to cifs-share-name) will specify the file "/vol/myvol/foo"
    /// in the filer's path space.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("volume-name")]
    public string VolumeName {
      // With VolumeName "myvol" and Path "foo", the file addressed is "/vol/myvol/foo".
      get; set;
    }
  }
  /// <summary>
  /// <para><i>See section FileDirectorySecurity831 for more information about this element</i></para>
  /// </summary>
  [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity831.FileDirectorySecurityGetResult")]
  public class FileDirectorySecurityGetResult : ApiResult {
    /// <summary>
    /// <pre>
    /// A list of strings. Each string provides the encoding of a single
    /// ACE (access control entry). An ACE is a tuple of user / group
    /// info (identified by either NTFS SID or UNIX UID/GID, depending
    /// on style) and an access mask which specifies the access rights.
    /// </pre>
    /// <para>Optional.</para>
    /// </summary>
    [XmlArray("acls")]
    [XmlArrayItem("fsecurity-acl")]
    public string[] Acls {
      // Each entry is one encoded ACE string. Null when "acls" is absent from the reply.
      get; set;
    }

    /// <summary>
    /// The bits arrive as a number. TextDosAttr carries the letter form.
    /// </summary>
    private long? dosAttributes;
    /// <summary>
    /// ASCII text string of single letter characters, each
    /// corresponding to a single bit of this attribute of a file/directory.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("dos-attributes")]
    public long? DosAttributes {
      // This returns the stored value. Null means the reply had no "dos-attributes".
      get { return this.dosAttributes; }
      set {
        // Keeps DosAttributesSpecified in step with the value, whether it is set by the
        // deserializer or by hand.
        this.dosAttributes = value;
        this.DosAttributesSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool DosAttributesSpecified;

    /// <summary>
    /// The effective security style for the specified file or directory.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("effective-style")]
    public string EffectiveStyle {
      // Null when the reply omits it.
      get; set;
    }

    /// <summary>
    /// The expanded form of the DOS attributes for the file.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("expanded-dos-attr")]
    public string ExpandedDosAttr {
      // Null when the reply omits it.
      get; set;
    }

    /// <summary>
    /// Holds the inode from the reply. It is a separate member from the request's Inode.
    /// </summary>
    private long? inode;
    /// <summary>
    /// The inode number for the file.
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("inode")]
    public long? Inode {
      // This returns the stored inode. Null means none was returned.
      get { return this.inode; }
      set {
        // Keeps InodeSpecified in line with the value.
        this.inode = value;
        this.InodeSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool InodeSpecified;

    /// <summary>
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("path")]
    public string Path {
      // Null when the reply omits it.
      get; set;
    }

    /// <summary>
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("security-style")]
    public string SecurityStyle {
      // Null when the reply omits it.
      get; set;
    }

    /// <summary>
    /// The text form of the DOS attributes for the file.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("text-dos-attr")]
    public string TextDosAttr {
      // Null when the reply omits it.
      get; set;
    }

    /// <summary>
    /// Nullable, so a missing GID differs from GID 0.
    /// </summary>
    private long? unixGroupId;
    /// <summary>
    /// UNIX GID, group number.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("unix-group-id")]
    public long? UnixGroupId {
      // This returns the stored GID. Null means none was returned.
      get { return this.unixGroupId; }
      set {
        // Keeps UnixGroupIdSpecified in step with the value.
        this.unixGroupId = value;
        this.UnixGroupIdSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool UnixGroupIdSpecified;

    /// <summary>
    /// Nullable, so absent mode bits differ from mode 0.
    /// </summary>
    private int? unixModeBits;
    /// <summary>
    /// UNIX mode bits.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("unix-mode-bits")]
    [Validate.Range(0, 777)]
    public int? UnixModeBits {
      // This returns the stored mode bits. Null means none were returned.
      get { return this.unixModeBits; }
      set {
        // Keeps UnixModeBitsSpecified in step with the value. Validate.Range bounds the value to 0
        // through 777.
        this.unixModeBits = value;
        this.UnixModeBitsSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool UnixModeBitsSpecified;

    /// <summary>
    /// Nullable, because a missing UID has its own meaning in the reply and must not read as UID 0.
    /// </summary>
    private long? unixUserId;
    /// <summary>
    /// UNIX UID, user number.
    /// Note: absence here connotes that filer does not curently
    /// know a legitimate UNIX UID for the NT user specified in
    /// the NTFS security descriptor.
    /// 
    /// <para>Optional.</para>
    /// </summary>
    [XmlElement("unix-user-id")]
    public long? UnixUserId {
      // This returns the stored UID. Null means no UID is known for the NT user.
      get { return this.unixUserId; }
      set {
        // Keeps UnixUserIdSpecified in step with the value.
        this.unixUserId = value;
        this.UnixUserIdSpecified = value.HasValue;
      }
    }
    /// <summary>
    /// XmlIgnore keeps this flag out of the XML.
    /// </summary>
    [XmlIgnore]
    public bool UnixUserIdSpecified;
  }
}
