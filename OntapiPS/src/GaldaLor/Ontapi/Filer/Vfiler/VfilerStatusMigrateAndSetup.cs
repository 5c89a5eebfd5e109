/*
 * Defines the request and result classes that the XML serializer turns into vfiler API calls for
 * status, listing, migration, IP and storage removal, setup, start and stop. Each request derives
 * from NaApi<TResult>, and its XmlRoot name is the API element the request is sent as. The generic
 * argument ties the request to the ApiResult subclass used for its reply. Every result is rooted
 * at "results", with a namespace string equal to that class's full name. Members carry XmlElement
 * or XmlArray names, so the wire names come from those strings and not from the C# member names.
 */
using GaldaLor.Ontapi.Validate;
namespace  GaldaLor.Ontapi.Filer.Vfiler
{
   using global::System.Xml.Serialization;
   using System = global::System;

   // VfilerGetStatus
   [System.Xml.Serialization.XmlRootAttribute("vfiler-get-status")]
   public class VfilerGetStatus : NaApi<VfilerGetStatusResult> {
 
      /// <summary>
      /// Backing store for Vfiler; the property reads and writes it directly, with no checks.
      /// </summary>
      private string VfilerField;
      
      /// <summary>
      /// The string in XmlElement is the element name sent on the wire, so renaming the property
      /// changes nothing in the XML, but editing this string does.
      /// </summary>
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// The namespace equals this class's full name, which keeps this qualified root distinct from
   /// every other "results" root, including the same-named VfilerGetStatusResult in
   /// GaldaLor.Ontapi.Filer.Vfiler73.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerGetStatusResult")]
   public class VfilerGetStatusResult : ApiResult {
      
      private string StatusField;
      
      [XmlElement("status")]
      [Required]
      public string Status {
         get {
            return this.StatusField;
         }
         set {
            this.StatusField = value;
         }
      }
   }

   // VfilerListInfo
   [System.Xml.Serialization.XmlRootAttribute("vfiler-list-info")]
   public class VfilerListInfo : NaApi<VfilerListInfoResult> {
      
      /// <summary>
      /// Unlike every other request in this file, this vfiler value has no Required mark, and when
      /// it is null XmlSerializer writes no vfiler element at all.
      /// </summary>
      private string VfilerField;
      
      [XmlElement("vfiler")]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }

   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerListInfoResult")]
   public class VfilerListInfoResult : ApiResult {
      
      private DataONTAP.Types.Vfiler.VfilerInfo[] VfilersField;
      
      /// <summary>
      /// XmlArray writes a "vfilers" wrapper holding one "vfiler-info" child per entry; an empty
      /// array gives an empty wrapper.
      /// </summary>
      [XmlArray("vfilers")]
      [XmlArrayItem("vfiler-info")]
      [Required]
      public DataONTAP.Types.Vfiler.VfilerInfo[] Vfilers {
         get {
            return this.VfilersField;
         }
         set {
            this.VfilersField = value;
         }
      }
   }
   
   // VfilerMigrate
   [System.Xml.Serialization.XmlRootAttribute("vfiler-migrate")]
   public class VfilerMigrate : NaApi<VfilerMigrateResult> {
      
      /// <summary>
      /// Nullable so that "not set" can be told apart from false; whether it reaches the XML
      /// depends on ForceSpecified.
      /// </summary>
      private bool? ForceField;
      
      /// <summary>
      /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch for
      /// writing that member, so force is emitted only while this is true; XmlIgnore keeps the flag
      /// itself out of the XML.
      /// </summary>
      [XmlIgnoreAttribute()]
      public bool ForceSpecified;
      
      private DataONTAP.Types.Vfiler.IpaddrInfo[] IpaddrsField;
      
      private string MigrationMethodField;
      
      private string PasswordField;
      
      private string RemoteFilerField;
      
      private string UsernameField;
      
      private string VfilerField;
      
      [XmlElement("force")]
      public bool? Force {
         get {
            return this.ForceField;
         }
         set {
            this.ForceField = value;
            // Any assignment, including null, sets ForceSpecified to true, so once Force has been
            // set it stays in the request until ForceSpecified is reset to false by hand.
            this.ForceSpecified = true;
         }
      }
      
      /// <summary>
      /// Required list, written as an "ipaddrs" wrapper with one "ipaddr-info" child per entry.
      /// </summary>
      [XmlArray("ipaddrs")]
      [XmlArrayItem("ipaddr-info")]
      [Required]
      public DataONTAP.Types.Vfiler.IpaddrInfo[] Ipaddrs {
         get {
            return this.IpaddrsField;
         }
         set {
            this.IpaddrsField = value;
         }
      }
      
      /// <summary>
      /// Optional; a null value leaves out the migration-method element.
      /// </summary>
      [XmlElement("migration-method")]
      public string MigrationMethod {
         get {
            return this.MigrationMethodField;
         }
         set {
            this.MigrationMethodField = value;
         }
      }
      
      /// <summary>
      /// Marked Required here, while the password on VfilerSetup is not.
      /// </summary>
      [XmlElement("password")]
      [Required]
      public string Password {
         get {
            return this.PasswordField;
         }
         set {
            this.PasswordField = value;
         }
      }
      
      /// <summary>
      /// Required name of the remote filer, sent alongside the credentials in username and
      /// password.
      /// </summary>
      [XmlElement("remote-filer")]
      [Required]
      public string RemoteFiler {
         get {
            return this.RemoteFilerField;
         }
         set {
            this.RemoteFilerField = value;
         }
      }
      
      [XmlElement("username")]
      [Required]
      public string Username {
         get {
            return this.UsernameField;
         }
         set {
            this.UsernameField = value;
         }
      }
      
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// No members of its own: a reply to vfiler-migrate gives back only what ApiResult holds.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerMigrateResult")]
   public class VfilerMigrateResult : ApiResult {
   }

   // VfilerRemoveIpaddress
   [System.Xml.Serialization.XmlRootAttribute("vfiler-remove-ipaddress")]
   public class VfilerRemoveIpaddress : NaApi<VfilerRemoveIpaddressResult> {
      
      /// <summary>
      /// Carries the address as a plain string; the type does no format check.
      /// </summary>
      private string IpaddressField;
      
      private string VfilerField;
      
      [XmlElement("ipaddress")]
      [Required]
      public string Ipaddress {
         get {
            return this.IpaddressField;
         }
         set {
            this.IpaddressField = value;
         }
      }
      
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// Empty result; only the ApiResult base is filled from the reply.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerRemoveIpaddressResult")]
   public class VfilerRemoveIpaddressResult : ApiResult {
   }
   
   // VfilerRemoveStorage
   [System.Xml.Serialization.XmlRootAttribute("vfiler-remove-storage")]
   public class VfilerRemoveStorage : NaApi<VfilerRemoveStorageResult> {
      
      /// <summary>
      /// Path string sent unchanged as the storage-path element.
      /// </summary>
      private string StoragePathField;
      
      private string VfilerField;
      
      [XmlElement("storage-path")]
      [Required]
      public string StoragePath {
         get {
            return this.StoragePathField;
         }
         set {
            this.StoragePathField = value;
         }
      }
      
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-remove-storage.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerRemoveStorageResult")]
   public class VfilerRemoveStorageResult : ApiResult {
   }
   
   // VfilerSetup
   [System.Xml.Serialization.XmlRootAttribute("vfiler-setup")]
   public class VfilerSetup : NaApi<VfilerSetupResult> {
      
      /// <summary>
      /// Of all the members of VfilerSetup, only Vfiler is marked Required. Each optional member is
      /// left out of the XML while it is null.
      /// </summary>
      private DataONTAP.Types.Vfiler.AdminhostInfo AdminhostField;
      
      private string DnsdomainField;
      
      private DataONTAP.Types.Vfiler.DnsserverInfo[] DnsserversField;
      
      private DataONTAP.Types.Vfiler.IpbindingInfo[] IpbindingsField;
      
      private string NisdomainField;
      
      private DataONTAP.Types.Vfiler.NisserverInfo[] NisserversField;
      
      private string PasswordField;
      
      private string VfilerField;
      
      [XmlElement("adminhost")]
      public DataONTAP.Types.Vfiler.AdminhostInfo Adminhost {
         get {
            return this.AdminhostField;
         }
         set {
            this.AdminhostField = value;
         }
      }
      
      [XmlElement("dnsdomain")]
      public string Dnsdomain {
         get {
            return this.DnsdomainField;
         }
         set {
            this.DnsdomainField = value;
         }
      }
      
      /// <summary>
      /// Array members follow one pattern: the XmlArray name is the wrapper and the XmlArrayItem
      /// name tags each entry, so a null array drops the wrapper, while an empty one still sends
      /// it.
      /// </summary>
      [XmlArray("dnsservers")]
      [XmlArrayItem("dnsserver-info")]
      public DataONTAP.Types.Vfiler.DnsserverInfo[] Dnsservers {
         get {
            return this.DnsserversField;
         }
         set {
            this.DnsserversField = value;
         }
      }
      
      [XmlArray("ipbindings")]
      [XmlArrayItem("ipbinding-info")]
      public DataONTAP.Types.Vfiler.IpbindingInfo[] Ipbindings {
         get {
            return this.IpbindingsField;
         }
         set {
            this.IpbindingsField = value;
         }
      }
      
      [XmlElement("nisdomain")]
      public string Nisdomain {
         get {
            return this.NisdomainField;
         }
         set {
            this.NisdomainField = value;
         }
      }
      
      [XmlArray("nisservers")]
      [XmlArrayItem("nisserver-info")]
      public DataONTAP.Types.Vfiler.NisserverInfo[] Nisservers {
         get {
            return this.NisserversField;
         }
         set {
            this.NisserversField = value;
         }
      }
      
      /// <summary>
      /// Optional here, unlike VfilerMigrate.Password.
      /// </summary>
      [XmlElement("password")]
      public string Password {
         get {
            return this.PasswordField;
         }
         set {
            this.PasswordField = value;
         }
      }
      
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-setup.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerSetupResult")]
   public class VfilerSetupResult : ApiResult {
   }

   // VfilerStart
   [System.Xml.Serialization.XmlRootAttribute("vfiler-start")]
   public class VfilerStart : NaApi<VfilerStartResult> {
      
      private string VfilerField;
      
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-start.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerStartResult")]
   public class VfilerStartResult : ApiResult {
   }

   // VfilerStop
   [System.Xml.Serialization.XmlRootAttribute("vfiler-stop")]
   public class VfilerStop : NaApi<VfilerStopResult> {
      
      private string VfilerField;
      
      [XmlElement("vfiler")]
      [Required]
      public string Vfiler {
         get {
            return this.VfilerField;
         }
         set {
            this.VfilerField = value;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-stop.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler.VfilerStopResult")]
   public class VfilerStopResult : ApiResult {
      
   }
}
