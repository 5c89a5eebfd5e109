/*
 * Data classes that XmlSerializer maps to and from CIFS elements. Each class names its XML root,
 * and each public property maps to a child element, an array wrapper or the element's text.
 * Optional value-typed members are nullable and paired with a public bool XxxSpecified field. The
 * property setter turns that flag on, XmlSerializer sets it when it reads the element, and
 * XmlSerializer checks it to decide whether to write the element at all. Members that must be
 * present carry the Required attribute from the Validate namespace, and most classes override
 * ToString to show one key string.
 */
namespace GaldaLor.Ontapi.Filer.Cifs{
   using global::System.Xml.Serialization;
   using GaldaLor.Ontapi.Validate;
   using System = global::System;
   using DataONTAP.Types.Cifs;


   #region "CifsSetupSite"

   /// <summary>
   /// The root name equals the name of its only child element, so a serialized record nests one
   /// cifs-setup-site element inside another.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="cifs-setup-site" )]
   public  class CifsSetupSite : NaSerializable{

      private string SiteField;

      [Required]
      [XmlElement("cifs-setup-site")]
      public string Site{
         get { return this.SiteField; }
         set { this.SiteField = value; }
      }

      /// <summary>
      /// Returns Site when it has text. For null or an empty string it returns the base ToString
      /// result, so a blank record still prints something.
      /// </summary>
      public override string ToString(){
       if (string.IsNullOrEmpty(Site)){
            return base.ToString();
       }
       return Site;

      }
   }

   #endregion
   #region "CifsShareInfo"

   /// <summary>
   /// Share record in which the strings are plain nullable references, while each numeric or
   /// boolean option has a nullable backing field plus a Specified flag. Only MountPoint and
   /// ShareName are marked Required.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="cifs-share-info" )]
   public  class CifsShareInfo : NaSerializable{

      private string CachingField;
      private string DescriptionField;
      private long? DirUmaskField;
      /// <summary>
      /// XmlIgnore keeps this flag out of the XML. XmlSerializer pairs it with DirUmask by the
      /// Specified suffix and skips dir-umask while the flag is false.
      /// </summary>
      [XmlIgnore]
      public bool DirUmaskSpecified;
      private long? FileUmaskField;
      [XmlIgnore]
      public bool FileUmaskSpecified;
      private string ForcegroupField;
      private bool? IsSymlinkStrictSecurityField;
      [XmlIgnore]
      public bool IsSymlinkStrictSecuritySpecified;
      private bool? IsVolOfflineField;
      [XmlIgnore]
      public bool IsVolOfflineSpecified;
      private bool? IsVscanField;
      [XmlIgnore]
      public bool IsVscanSpecified;
      private bool? IsVscanreadField;
      [XmlIgnore]
      public bool IsVscanreadSpecified;
      private bool? IsWidelinkField;
      [XmlIgnore]
      public bool IsWidelinkSpecified;
      private long? MaxusersField;
      [XmlIgnore]
      public bool MaxusersSpecified;
      private string MountPointField;
      private string ShareNameField;
      private long? UmaskField;
      [XmlIgnore]
      public bool UmaskSpecified;

      [XmlElement("caching")]
      public string Caching{
         get { return this.CachingField; }
         set { this.CachingField = value; }
      }

      [XmlElement("description")]
      public string Description{
         get { return this.DescriptionField; }
         set { this.DescriptionField = value; }
      }

      [XmlElement("dir-umask")]
      public long? DirUmask{
         get { return this.DirUmaskField; }
         // Assigning the property, even to null, sets DirUmaskSpecified to true, and no setter
         // ever clears it. To leave the element out after an assignment, a caller must reset the
         // field directly. Every setter below that has a flag works the same way.
         set { this.DirUmaskField = value;this.DirUmaskSpecified=true; }
      }

      [XmlElement("file-umask")]
      public long? FileUmask{
         get { return this.FileUmaskField; }
         set { this.FileUmaskField = value;this.FileUmaskSpecified=true; }
      }

      /// <summary>
      /// Forcegroup, like Caching and Description, has no Specified flag. XmlSerializer therefore
      /// decides from the reference alone and leaves the element out when the string is null.
      /// </summary>
      [XmlElement("forcegroup")]
      public string Forcegroup{
         get { return this.ForcegroupField; }
         set { this.ForcegroupField = value; }
      }

      [XmlElement("is-symlink-strict-security")]
      public bool? IsSymlinkStrictSecurity{
         get { return this.IsSymlinkStrictSecurityField; }
         set { this.IsSymlinkStrictSecurityField = value;this.IsSymlinkStrictSecuritySpecified=true; }
      }

      [XmlElement("is-vol-offline")]
      public bool? IsVolOffline{
         get { return this.IsVolOfflineField; }
         set { this.IsVolOfflineField = value;this.IsVolOfflineSpecified=true; }
      }

      [XmlElement("is-vscan")]
      public bool? IsVscan{
         get { return this.IsVscanField; }
         set { this.IsVscanField = value;this.IsVscanSpecified=true; }
      }

      [XmlElement("is-vscanread")]
      public bool? IsVscanread{
         get { return this.IsVscanreadField; }
         set { this.IsVscanreadField = value;this.IsVscanreadSpecified=true; }
      }

      [XmlElement("is-widelink")]
      public bool? IsWidelink{
         get { return this.IsWidelinkField; }
         set { this.IsWidelinkField = value;this.IsWidelinkSpecified=true; }
      }

      [XmlElement("maxusers")]
      public long? Maxusers{
         get { return this.MaxusersField; }
         set { this.MaxusersField = value;this.MaxusersSpecified=true; }
      }

      [Required]
      [XmlElement("mount-point")]
      public string MountPoint{
         get { return this.MountPointField; }
         set { this.MountPointField = value; }
      }

      [Required]
      [XmlElement("share-name")]
      public string ShareName{
         get { return this.ShareNameField; }
         set { this.ShareNameField = value; }
      }

      [XmlElement("umask")]
      public long? Umask{
         get { return this.UmaskField; }
         set { this.UmaskField = value; this.UmaskSpecified=true;}
      }

      /// <summary>
      /// Shows the share name, so a share named data prints as data. A null or empty name falls
      /// back to the base result.
      /// </summary>
      public override string ToString(){
       if (string.IsNullOrEmpty(ShareName)){
            return base.ToString();
       }
       return ShareName;

      }
   }

   #endregion
   #region "CifsTopInfo"

   /// <summary>
   /// Per-user activity record. All seven members are Required, and none has a Specified flag,
   /// unlike the share record.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="cifs-top-info" )]
   public  class CifsTopInfo : NaSerializable{

      private long? OpsPerSecField;
      private long? ReadOpsField;
      private long? ReadSizeField;
      private long? SuspiciousPerSecField;
      private string UserInfoField;
      private long? WriteOpsField;
      private long? WriteSizeField;

      [Required]
      [XmlElement("ops-per-sec")]
      public long? OpsPerSec{
         get { return this.OpsPerSecField; }
         set { this.OpsPerSecField = value; }
      }

      [Required]
      [XmlElement("read-ops")]
      public long? ReadOps{
         get { return this.ReadOpsField; }
         set { this.ReadOpsField = value; }
      }

      /// <summary>
      /// XmlSerializer fills this property through the setter, so a read-size of 4 in an incoming
      /// document is held as 4096. The getter returns that scaled number, and that is what gets
      /// written out again.
      /// </summary>
      [Required]
      [XmlElement("read-size")]
      public long? ReadSize{
         get { return this.ReadSizeField; }
         // Stores the incoming value multiplied by 1024, so assigning 4 stores 4096. Null stays
         // null.
         set { this.ReadSizeField = value * 1024; }
      }

      [Required]
      [XmlElement("suspicious-per-sec")]
      public long? SuspiciousPerSec{
         get { return this.SuspiciousPerSecField; }
         set { this.SuspiciousPerSecField = value; }
      }

      [Required]
      [XmlElement("user-info")]
      public string UserInfo{
         get { return this.UserInfoField; }
         set { this.UserInfoField = value; }
      }

      [Required]
      [XmlElement("write-ops")]
      public long? WriteOps{
         get { return this.WriteOpsField; }
         set { this.WriteOpsField = value; }
      }

      [Required]
      [XmlElement("write-size")]
      public long? WriteSize{
         // Passing a value that came from this getter back into the setter scales it a second
         // time, so 3 becomes 3072 and then 3145728.
         get { return this.WriteSizeField; }
         // Same scaling as ReadSize: assigning 3 stores 3072, and null stays null.
         set { this.WriteSizeField = value * 1024; }
      }

      /// <summary>
      /// Uses UserInfo as the display text and falls back to the base result when UserInfo is null
      /// or empty.
      /// </summary>
      public override string ToString(){
       if (string.IsNullOrEmpty(UserInfo)){
            return base.ToString();
       }
       return UserInfo;

      }
   }

   #endregion
   #region "ConnectionInfo"

   /// <summary>
   /// Holds four optional address lists, none of them Required. Each list is written as its own
   /// wrapper element holding one address-info element per array item. XmlSerializer leaves out a
   /// wrapper whose array is null and writes an empty wrapper for a zero-length array.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="connection-info" )]
   public  class ConnectionInfo : NaSerializable{

      private AddressInfo[] ConnectedAddressField;
      private AddressInfo[] FavoredAddressField;
      private AddressInfo[] OtherAddressField;
      private AddressInfo[] PreferredAddressField;

      [XmlArray("connected-address")]
      [XmlArrayItem("address-info")]
      public AddressInfo[] ConnectedAddress{
         get { return this.ConnectedAddressField; }
         set { this.ConnectedAddressField = value; }
      }

      [XmlArray("favored-address")]
      [XmlArrayItem("address-info")]
      public AddressInfo[] FavoredAddress{
         get { return this.FavoredAddressField; }
         set { this.FavoredAddressField = value; }
      }

      [XmlArray("other-address")]
      [XmlArrayItem("address-info")]
      public AddressInfo[] OtherAddress{
         get { return this.OtherAddressField; }
         set { this.OtherAddressField = value; }
      }

      [XmlArray("preferred-address")]
      [XmlArrayItem("address-info")]
      public AddressInfo[] PreferredAddress{
         get { return this.PreferredAddressField; }
         set { this.PreferredAddressField = value; }
      }
   }

   #endregion
   #region "HomedirPathInfo"

   /// <summary>
   /// Declares no members of its own; only the root element name is set here.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="homedir-path-info" )]
   public  class HomedirPathInfo : NaSerializable{
   }

   #endregion
   #region "NbaliasNameInfo"

   /// <summary>
   /// Single-value record whose ToString shows the name, or the base result when the name is null
   /// or empty.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="nbalias-name-info" )]
   public  class NbaliasNameInfo : NaSerializable{

      private string NameField;

      /// <summary>
      /// XmlText makes the name the text inside nbalias-name-info instead of a child element, so
      /// the record has no nested elements for this value.
      /// </summary>
      [Required]
      [XmlText]
      public string Name{
         get { return this.NameField; }
         set { this.NameField = value; }
      }

      public override string ToString(){
       if (string.IsNullOrEmpty(Name)){
            return base.ToString();
       }
       return Name;

      }
   }

   #endregion
   #region "PathErrorInfo"

   /// <summary>
   /// Pairs a path with its description, and both are Required. ToString keys on ErrorPath alone,
   /// so two errors on the same path print alike.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute( ElementName="path-error-info" )]
   public  class PathErrorInfo : NaSerializable{

      private string ErrorPathField;
      private string ErrorPathDescField;

      [Required]
      [XmlElement("error-path")]
      public string ErrorPath{
         get { return this.ErrorPathField; }
         set { this.ErrorPathField = value; }
      }

      [Required]
      [XmlElement("error-path-desc")]
      public string ErrorPathDesc{
         get { return this.ErrorPathDescField; }
         set { this.ErrorPathDescField = value; }
      }

      public override string ToString(){
       if (string.IsNullOrEmpty(ErrorPath)){
            return base.ToString();
       }
       return ErrorPath;

      }
   }

   #endregion
   #region "VolumesListInfo"

   /// <summary>
   /// One Required volume name written as a volume child element. ToString returns that name or
   /// falls back to the base result.
   /// </summary>
   [XmlRootAttribute( ElementName="volumes-list-info" )]
   public  class VolumesListInfo : NaSerializable{

      private string VolumeField;

      [XmlElement("volume")]
      [Required]
      public string Volume
      {
         get{ return this.VolumeField;}
         set{ this.VolumeField = value;}
      }

      public override string ToString(){
       if (string.IsNullOrEmpty(this.Volume)){
            return base.ToString();
       }
       return this.Volume;

      }
   }

   #endregion
}
