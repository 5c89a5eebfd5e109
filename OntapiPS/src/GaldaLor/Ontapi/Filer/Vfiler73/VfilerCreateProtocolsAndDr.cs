/*
 * Defines the XML-serialized request and result classes for the Vfiler73 set of vfiler calls.
 * These cover creating and destroying a vfiler, adding IP addresses and storage, allowing and
 * disallowing protocols, reading status, and configuring, activating, resyncing, deleting and
 * querying vfiler DR. Each request is an NaApi<TResult> whose XmlRoot names the API element, and
 * TResult is the ApiResult subclass that reads the reply. Each result is rooted at "results", with
 * a namespace string equal to its class's full name. Optional bool members come in two kinds:
 * UseSecureCommandChannel is gated by a Specified flag that its setter raises, while IsSynchronous
 * and IsForced have no such flag.
 */
using GaldaLor.Ontapi.Validate;
namespace  GaldaLor.Ontapi.Filer.Vfiler73
{
   using global::System.Xml.Serialization;
   using System = global::System;
   
   // VfilerAddIpaddress
   [System.Xml.Serialization.XmlRootAttribute("vfiler-add-ipaddress")]
   public class VfilerAddIpaddress : NaApi<VfilerAddIpaddressResult> {
      
      /// <summary>
      /// The address is a plain string, with no parsing or validation in this class.
      /// </summary>
      private string IpaddressField;
      
      private string VfilerField;
      
      /// <summary>
      /// Required, as are both members of this request; XmlElement names, not property names,
      /// decide the tags written.
      /// </summary>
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
   /// Namespace string equals the class's full name, so this "results" root stays distinct from the
   /// others, including those in GaldaLor.Ontapi.Filer.Vfiler.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerAddIpaddressResult")]
   public class VfilerAddIpaddressResult : ApiResult {
   }
   
   // VfilerAddStorage
   [System.Xml.Serialization.XmlRootAttribute("vfiler-add-storage")]
   public class VfilerAddStorage : NaApi<VfilerAddStorageResult> {
      
      /// <summary>
      /// Path sent unchanged as storage-path; the structure mirrors VfilerRemoveStorage in
      /// GaldaLor.Ontapi.Filer.Vfiler.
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
   /// Empty result; only the ApiResult base is read from the reply.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerAddStorageResult")]
   public class VfilerAddStorageResult : ApiResult {
   }
   
   // VfilerAllowProtocol
   [System.Xml.Serialization.XmlRootAttribute("vfiler-allow-protocol")]
   public class VfilerAllowProtocol : NaApi<VfilerAllowProtocolResult> {
      
      /// <summary>
      /// Protocol name as a free string; allowed values are not checked here.
      /// </summary>
      private string ProtocolField;
      
      private string VfilerField;
      
      [XmlElement("protocol")]
      [Required]
      public string Protocol {
         get {
            return this.ProtocolField;
         }
         set {
            this.ProtocolField = value;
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
   /// Empty result for vfiler-allow-protocol.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerAllowProtocolResult")]
   public class VfilerAllowProtocolResult : ApiResult {
      
   }
   
   // VfilerCreate
   [System.Xml.Serialization.XmlRootAttribute("vfiler-create")]
   public class VfilerCreate : NaApi<VfilerCreateResult> {
      
      /// <summary>
      /// Listed first, but the element order XmlSerializer writes follows the property
      /// declarations, not the order of these fields.
      /// </summary>
      private DataONTAP.Types.Vfiler.IpAddress[] IpAddressesField;
      
      private string IpspaceField;
      
      private DataONTAP.Types.Vfiler.StorageUnit[] StorageUnitsField;
      
      private string VfilerField;
      
      /// <summary>
      /// Required; written as an "ip-addresses" wrapper with one "ip-address" child per entry, and
      /// an empty array still sends the wrapper.
      /// </summary>
      [XmlArray("ip-addresses")]
      [XmlArrayItem("ip-address")]
      [Required]
      public DataONTAP.Types.Vfiler.IpAddress[] IpAddresses {
         get {
            return this.IpAddressesField;
         }
         set {
            this.IpAddressesField = value;
         }
      }
      
      /// <summary>
      /// Optional; a null value leaves out the ipspace element.
      /// </summary>
      [XmlElement("ipspace")]
      public string Ipspace {
         get {
            return this.IpspaceField;
         }
         set {
            this.IpspaceField = value;
         }
      }
      
      /// <summary>
      /// Required; written as "storage-units" with one "storage-unit" child per entry.
      /// </summary>
      [XmlArray("storage-units")]
      [XmlArrayItem("storage-unit")]
      [Required]
      public DataONTAP.Types.Vfiler.StorageUnit[] StorageUnits {
         get {
            return this.StorageUnitsField;
         }
         set {
            this.StorageUnitsField = value;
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
   /// Empty result for vfiler-create.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerCreateResult")]
   public class VfilerCreateResult : ApiResult {
   }
   
   // VfilerDestroy
   [System.Xml.Serialization.XmlRootAttribute("vfiler-destroy")]
   public class VfilerDestroy : NaApi<VfilerDestroyResult> {
      
      /// <summary>
      /// The only member; the request names the vfiler and nothing else.
      /// </summary>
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
   /// Empty result for vfiler-destroy.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDestroyResult")]
   public class VfilerDestroyResult : ApiResult {
   }
   
   // VfilerDisallowProtocol
   [System.Xml.Serialization.XmlRootAttribute("vfiler-disallow-protocol")]
   public class VfilerDisallowProtocol : NaApi<VfilerDisallowProtocolResult> {
      
      /// <summary>
      /// Same shape as VfilerAllowProtocol; only the root element name differs.
      /// </summary>
      private string ProtocolField;
      
      private string VfilerField;
      
      [XmlElement("protocol")]
      [Required]
      public string Protocol {
         get {
            return this.ProtocolField;
         }
         set {
            this.ProtocolField = value;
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
   /// Empty result for vfiler-disallow-protocol.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDisallowProtocolResult")]
   public class VfilerDisallowProtocolResult : ApiResult {
   }
   
   // VfilerDrActivate
   [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-activate")]
   public class VfilerDrActivate : NaApi<VfilerDrActivateResult> {
      
      /// <summary>
      /// The vfiler is named only through this location object; there is no plain vfiler string on
      /// DR requests.
      /// </summary>
      private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
      
      [XmlElement("remote-vfiler-location")]
      [Required]
      public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
         get {
            return this.RemoteVfilerLocationField;
         }
         set {
            this.RemoteVfilerLocationField = value;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-dr-activate.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDrActivateResult")]
   public class VfilerDrActivateResult : ApiResult {
   }
   
   // VfilerDrConfigure
   [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-configure")]
   public class VfilerDrConfigure : NaApi<VfilerDrConfigureResult> {
      
      /// <summary>
      /// Backing fields for the DR configuration; only the members marked Required below must be
      /// set, and optional ones are left out while null.
      /// </summary>
      private DataONTAP.Types.Vfiler.IpAddress[] DNSServerIpaddrsField;
      
      private DataONTAP.Types.Vfiler.IpAddress[] NISServerIpaddrsField;
      
      private DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDstField;
      
      private DataONTAP.Types.Vfiler.IpaddrInfo[] IpaddrsField;
      
      private bool? IsSynchronousField;
      
      private DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;
      
      private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
      
      private bool? UseSecureCommandChannelField;
      
      [XmlIgnoreAttribute()]
      public bool UseSecureCommandChannelSpecified;
      
      /// <summary>
      /// Element name keeps its uppercase "DNS"; XML names are case-sensitive, so the case here is
      /// part of the wire format.
      /// </summary>
      [XmlArray("DNS-server-ipaddrs")]
      [XmlArrayItem("ip-address")]
      public DataONTAP.Types.Vfiler.IpAddress[] DNSServerIpaddrs {
         get {
            return this.DNSServerIpaddrsField;
         }
         set {
            this.DNSServerIpaddrsField = value;
         }
      }

      /// <summary>
      /// Same as the DNS list: an "NIS-server-ipaddrs" wrapper, whose entries also use the
      /// "ip-address" item tag.
      /// </summary>
      [XmlArray("NIS-server-ipaddrs")]
      [XmlArrayItem("ip-address")]
      public DataONTAP.Types.Vfiler.IpAddress[] NISServerIpaddrs {
         get {
            return this.NISServerIpaddrsField;
         }
         set {
            this.NISServerIpaddrsField = value;
         }
      }

      /// <summary>
      /// Optional pair; omitted from the XML while null.
      /// </summary>
      [XmlElement("alternate-src-dst")]
      public DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDst {
         get {
            return this.AlternateSrcDstField;
         }
         set {
            this.AlternateSrcDstField = value;
         }
      }
      
      /// <summary>
      /// Required; same "ipaddrs"/"ipaddr-info" layout as VfilerMigrate.Ipaddrs.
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
      /// Nullable but, unlike UseSecureCommandChannel, it has no Specified companion, so its
      /// presence is not governed by any flag.
      /// </summary>
      [XmlElement("is-synchronous")]
      [Required]
      public bool? IsSynchronous {
         get {
            return this.IsSynchronousField;
         }
         set {
            this.IsSynchronousField = value;
         }
      }
      
      /// <summary>
      /// Required authentication block for the remote side.
      /// </summary>
      [XmlElement("remote-authentication-info")]
      [Required]
      public DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfo {
         get {
            return this.RemoteAuthenticationInfoField;
         }
         set {
            this.RemoteAuthenticationInfoField = value;
         }
      }
      
      /// <summary>
      /// Required location of the remote vfiler, the same type DrActivate and DrGetStatus take.
      /// </summary>
      [XmlElement("remote-vfiler-location")]
      [Required]
      public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
         get {
            return this.RemoteVfilerLocationField;
         }
         set {
            this.RemoteVfilerLocationField = value;
         }
      }
      
      /// <summary>
      /// Gated by UseSecureCommandChannelSpecified: while that flag is false the element is not
      /// written, whatever this holds.
      /// </summary>
      [XmlElement("use-secure-command-channel")]
      public bool? UseSecureCommandChannel {
         get {
            return this.UseSecureCommandChannelField;
         }
         set {
            this.UseSecureCommandChannelField = value;
            // Any assignment, null included, raises the flag; to drop the element after setting
            // it, set UseSecureCommandChannelSpecified back to false.
            this.UseSecureCommandChannelSpecified = true;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-dr-configure.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDrConfigureResult")]
   public class VfilerDrConfigureResult : ApiResult {
   }
   
   // VfilerDrDelete
   [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-delete")]
   public class VfilerDrDelete : NaApi<VfilerDrDeleteResult> {
      
      /// <summary>
      /// Nullable with no Specified flag, like IsSynchronous on the configure request.
      /// </summary>
      private bool? IsForcedField;
      
      private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
      
      private bool? UseSecureCommandChannelField;
      
      [XmlIgnoreAttribute()]
      public bool UseSecureCommandChannelSpecified;
      
      /// <summary>
      /// Required; a value must be chosen for every delete request.
      /// </summary>
      [XmlElement("is-forced")]
      [Required]
      public bool? IsForced {
         get {
            return this.IsForcedField;
         }
         set {
            this.IsForcedField = value;
         }
      }
      
      [XmlElement("remote-vfiler-location")]
      [Required]
      public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
         get {
            return this.RemoteVfilerLocationField;
         }
         set {
            this.RemoteVfilerLocationField = value;
         }
      }
      
      /// <summary>
      /// Same Specified pattern as on VfilerDrConfigure: the setter raises the flag, and the flag
      /// decides whether the element is written.
      /// </summary>
      [XmlElement("use-secure-command-channel")]
      public bool? UseSecureCommandChannel {
         get {
            return this.UseSecureCommandChannelField;
         }
         set {
            this.UseSecureCommandChannelField = value;
            this.UseSecureCommandChannelSpecified = true;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-dr-delete.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDrDeleteResult")]
   public class VfilerDrDeleteResult : ApiResult {
   }
   
   // VfilerDrGetStatus
   [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-get-status")]
   public class VfilerDrGetStatus : NaApi<VfilerDrGetStatusResult> {
      
      /// <summary>
      /// The only input: the remote vfiler location whose DR status is asked for.
      /// </summary>
      private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
      
      [XmlElement("remote-vfiler-location")]
      [Required]
      public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
         get {
            return this.RemoteVfilerLocationField;
         }
         set {
            this.RemoteVfilerLocationField = value;
         }
      }
   }
   
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDrGetStatusResult")]
   public class VfilerDrGetStatusResult : ApiResult {
      
      /// <summary>
      /// The reply holds one entry per storage-dr-status element, inside a "dr-status" wrapper.
      /// </summary>
      private DataONTAP.Types.Vfiler.StorageDrStatus[] DrStatusField;
      
      /// <summary>
      /// Required in the reply; the XmlArray and XmlArrayItem names must match the response tags
      /// for entries to be read into the array.
      /// </summary>
      [XmlArray("dr-status")]
      [XmlArrayItem("storage-dr-status")]
      [Required]
      public DataONTAP.Types.Vfiler.StorageDrStatus[] DrStatus {
         get {
            return this.DrStatusField;
         }
         set {
            this.DrStatusField = value;
         }
      }
   }
   
   // VfilerDrResync
   [System.Xml.Serialization.XmlRootAttribute("vfiler-dr-resync")]
   public class VfilerDrResync : NaApi<VfilerDrResyncResult> {
      
      /// <summary>
      /// The same member set as VfilerDrConfigure, minus the IP lists and DNS and NIS server
      /// addresses.
      /// </summary>
      private DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDstField;
      
      private bool? IsSynchronousField;
      
      private DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfoField;
      
      private DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocationField;
      
      private bool? UseSecureCommandChannelField;
      
      [XmlIgnoreAttribute()]
      public bool UseSecureCommandChannelSpecified;
      
      /// <summary>
      /// Optional; omitted while null.
      /// </summary>
      [XmlElement("alternate-src-dst")]
      public DataONTAP.Types.Vfiler.HostnamePair AlternateSrcDst {
         get {
            return this.AlternateSrcDstField;
         }
         set {
            this.AlternateSrcDstField = value;
         }
      }
      
      /// <summary>
      /// Required; no Specified companion.
      /// </summary>
      [XmlElement("is-synchronous")]
      [Required]
      public bool? IsSynchronous {
         get {
            return this.IsSynchronousField;
         }
         set {
            this.IsSynchronousField = value;
         }
      }
      
      [XmlElement("remote-authentication-info")]
      [Required]
      public DataONTAP.Types.Vfiler.AuthenticationInfo RemoteAuthenticationInfo {
         get {
            return this.RemoteAuthenticationInfoField;
         }
         set {
            this.RemoteAuthenticationInfoField = value;
         }
      }
      
      [XmlElement("remote-vfiler-location")]
      [Required]
      public DataONTAP.Types.Vfiler.VfilerLocation RemoteVfilerLocation {
         get {
            return this.RemoteVfilerLocationField;
         }
         set {
            this.RemoteVfilerLocationField = value;
         }
      }

      /// <summary>
      /// Setter raises UseSecureCommandChannelSpecified, exactly as on the configure and delete
      /// requests.
      /// </summary>
      [XmlElement("use-secure-command-channel")]
      public bool? UseSecureCommandChannel {
         get {
            return this.UseSecureCommandChannelField;
         }
         set {
            this.UseSecureCommandChannelField = value;
            this.UseSecureCommandChannelSpecified = true;
         }
      }
   }
   
   /// <summary>
   /// Empty result for vfiler-dr-resync.
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerDrResyncResult")]
   public class VfilerDrResyncResult : ApiResult {
   }
   
   // VfilerGetAllowedProtocols
   [System.Xml.Serialization.XmlRootAttribute("vfiler-get-allowed-protocols")]
   public class VfilerGetAllowedProtocols : NaApi<VfilerGetAllowedProtocolsResult> {
      
      /// <summary>
      /// The vfiler whose allowed protocols are read back in the result.
      /// </summary>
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
   
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerGetAllowedProtocolsResult")]
   public class VfilerGetAllowedProtocolsResult : ApiResult {
      
      /// <summary>
      /// Filled from the reply's "allowed-protocols" list, one ProtocolInfo per "protocol-info"
      /// child.
      /// </summary>
      private DataONTAP.Types.Vfiler.ProtocolInfo[] AllowedProtocolsField;
      
      [XmlArray("allowed-protocols")]
      [XmlArrayItem("protocol-info")]
      [Required]
      public DataONTAP.Types.Vfiler.ProtocolInfo[] AllowedProtocols {
         get {
            return this.AllowedProtocolsField;
         }
         set {
            this.AllowedProtocolsField = value;
         }
      }
   }
   
   // VfilerGetDisallowedProtocols
   [System.Xml.Serialization.XmlRootAttribute("vfiler-get-disallowed-protocols")]
   public class VfilerGetDisallowedProtocols : NaApi<VfilerGetDisallowedProtocolsResult> {
      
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
   
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerGetDisallowedProtocolsResult")]
   public class VfilerGetDisallowedProtocolsResult : ApiResult {
      
      /// <summary>
      /// Same layout as AllowedProtocols, read from a "disallowed-protocols" wrapper instead.
      /// </summary>
      private DataONTAP.Types.Vfiler.ProtocolInfo[] DisallowedProtocolsField;
      
      [XmlArray("disallowed-protocols")]
      [XmlArrayItem("protocol-info")]
      [Required]
      public DataONTAP.Types.Vfiler.ProtocolInfo[] DisallowedProtocols {
         get {
            return this.DisallowedProtocolsField;
         }
         set {
            this.DisallowedProtocolsField = value;
         }
      }
   }
   
   // VfilerGetStatus
   [System.Xml.Serialization.XmlRootAttribute("vfiler-get-status")]
   public class VfilerGetStatus : NaApi<VfilerGetStatusResult> {
      
      /// <summary>
      /// This request pair repeats the vfiler-get-status pair from GaldaLor.Ontapi.Filer.Vfiler
      /// with the same element names; the two pairs differ only in the result's root namespace.
      /// </summary>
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
   /// Namespace is this class's full name, so it differs from the root of
   /// GaldaLor.Ontapi.Filer.Vfiler.VfilerGetStatusResult although both are named "results".
   /// </summary>
   [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Vfiler73.VfilerGetStatusResult")]
   public class VfilerGetStatusResult : ApiResult {
      
      private string StatusField;
      
      /// <summary>
      /// Status comes back as a plain string; this class does not map it to fixed values.
      /// </summary>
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
}
