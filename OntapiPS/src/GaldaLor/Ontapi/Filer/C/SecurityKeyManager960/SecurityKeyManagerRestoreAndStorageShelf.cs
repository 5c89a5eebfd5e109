/*
 * Defines XML-serializable request and result types for security key manager and storage shelf
 * calls. Each request class derives from NaApi<TResult>, whose type argument names the result
 * class it expects back. Each result class derives from ApiResult and uses the root element
 * "results" with a namespace built from its own full type name. Every property is a thin wrapper
 * over a private backing field, and its attributes map it to a hyphenated element name. Optional
 * value-typed properties pair with an XmlIgnore'd Specified flag that the setter keeps in step
 * with HasValue, so XmlSerializer writes the element only when a value has been set.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960 {
	/// <summary>
	/// All result classes share the root name "results", so this namespace string is what sets this
	/// class's root element apart from the other result roots.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerRestoreV2GetResult")]
	public class SecurityKeyManagerRestoreV2GetResult : ApiResult {
		/// <summary>
		/// Holds the deserialized records. It stays null when the response carries no attributes
		/// element.
		/// </summary>
		private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] AttributesField;
		/// <summary>
		/// XmlArray wraps the items in an &lt;attributes&gt; element, and each item is written as
		/// &lt;key-manager-restore-info-v2&gt;. Required declares that a valid response carries
		/// this list.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
		[Validate.Required()]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	/// <summary>
	/// Request for the iterative form of the restore-v2 get. The generic argument binds it to
	/// SecurityKeyManagerRestoreV2GetIterResult, which carries the list, next-tag and num-records.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-v2-get-iter")]
	public class SecurityKeyManagerRestoreV2GetIter : NaApi<SecurityKeyManagerRestoreV2GetIterResult> {
		private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] QueryField;
		private string TagField;
		/// <summary>
		/// Uses the same KeyManagerRestoreInfoV2 type as Query and as the result's AttributesList,
		/// so one record type describes the filter, the field selection and the returned rows.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// The range runs from 1 to 4294967295, the unsigned 32-bit maximum, which is why the
		/// property is a long rather than an int. Zero lies outside the declared range.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				// Assigning the value also sets the Specified flag. For example, MaxRecords = 50
				// makes the flag true and writes <max-records>50</max-records>, while MaxRecords =
				// null makes it false and omits the element.
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		/// <summary>
		/// XmlSerializer reads this public flag through its Specified naming pattern to decide
		/// whether to emit max-records, and XmlIgnore keeps the flag itself out of the XML. Writing
		/// the field directly bypasses the setter, so it must stay consistent with the value.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
#pragma warning restore 649
		/// <summary>
		/// Query records are serialized under &lt;query&gt; with the same item element name as the
		/// result list.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Plain string with no Specified flag. XmlSerializer omits a null string element by
		/// default, so an unset tag sends no element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	/// <summary>
	/// The root namespace is derived from this class's full name, like the other result roots in
	/// this file.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerRestoreV2GetIterResult")]
	public class SecurityKeyManagerRestoreV2GetIterResult : ApiResult {
		private DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info-v2")]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfoV2[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		/// <summary>
		/// NextTag and the request's Tag are both plain strings, so a value read here can be
		/// assigned to Tag on a following request without conversion.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// The lower bound is 0, unlike MaxRecords, which starts at 1, so a page holding no records
		/// is still a valid count. The property is nullable but has no Specified flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	/// <summary>
	/// Every member of this setup request is optional; none carries Required. Five nullable value
	/// properties pair with Specified flags, and the string properties are left out of the XML when
	/// null.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("security-key-manager-setup")]
	public class SecurityKeyManagerSetup : NaApi<SecurityKeyManagerSetupResult> {
		private bool? CcModeEnabledField;
		private string KeyManagerBootAddressField;
		private string KeyManagerBootAddressV6Field;
		private string KeyManagerBootGatewayField;
		private string KeyManagerBootGatewayV6Field;
		private string KeyManagerBootInterfaceField;
		private string KeyManagerBootNetmaskField;
		private long? KeyManagerBootPortField;
		private long? KeyManagerBootPrefixlenField;
		private string NodeField;
		private string OnboardPassphraseField;
		private bool? SyncMetroclusterConfigField;
		private bool? UseExternalUsbField;
		/// <summary>
		/// Three states: null omits cc-mode-enabled, while true or false writes the element with
		/// that value.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("cc-mode-enabled")]
		public bool? CcModeEnabled {
			get {
				return this.CcModeEnabledField;
			}
			set {
				this.CcModeEnabledField = value;
				this.CcModeEnabledSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CcModeEnabledSpecified;
#pragma warning restore 649
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-address")]
		public string KeyManagerBootAddress {
			get {
				return this.KeyManagerBootAddressField;
			}
			set {
				this.KeyManagerBootAddressField = value;
			}
		}
		/// <summary>
		/// The element name mixes case ("addressV6"). XML names are case-sensitive, so the
		/// attribute string must match exactly and must not be normalised to the hyphenated
		/// lower-case style used elsewhere.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-addressV6")]
		public string KeyManagerBootAddressV6 {
			get {
				return this.KeyManagerBootAddressV6Field;
			}
			set {
				this.KeyManagerBootAddressV6Field = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gateway")]
		public string KeyManagerBootGateway {
			get {
				return this.KeyManagerBootGatewayField;
			}
			set {
				this.KeyManagerBootGatewayField = value;
			}
		}
		/// <summary>
		/// Same mixed-case naming as the V6 address element; keep the exact spelling.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gatewayV6")]
		public string KeyManagerBootGatewayV6 {
			get {
				return this.KeyManagerBootGatewayV6Field;
			}
			set {
				this.KeyManagerBootGatewayV6Field = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-interface")]
		public string KeyManagerBootInterface {
			get {
				return this.KeyManagerBootInterfaceField;
			}
			set {
				this.KeyManagerBootInterfaceField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-netmask")]
		public string KeyManagerBootNetmask {
			get {
				return this.KeyManagerBootNetmaskField;
			}
			set {
				this.KeyManagerBootNetmaskField = value;
			}
		}
		/// <summary>
		/// Nullable port with a Specified flag. No Range attribute is declared, so no bounds are
		/// stated on this property.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-port")]
		public long? KeyManagerBootPort {
			get {
				return this.KeyManagerBootPortField;
			}
			set {
				this.KeyManagerBootPortField = value;
				this.KeyManagerBootPortSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeyManagerBootPortSpecified;
#pragma warning restore 649
		/// <summary>
		/// Prefix length follows the same null-omits rule through its flag. Like the port, it
		/// declares no range.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("key-manager-boot-prefixlen")]
		public long? KeyManagerBootPrefixlen {
			get {
				return this.KeyManagerBootPrefixlenField;
			}
			set {
				this.KeyManagerBootPrefixlenField = value;
				this.KeyManagerBootPrefixlenSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeyManagerBootPrefixlenSpecified;
#pragma warning restore 649
		/// <summary>
		/// Optional node name. A null value writes no element, because strings carry no Specified
		/// flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
		/// <summary>
		/// The passphrase is serialized as plain element text in the request body, exactly as
		/// assigned.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
		public string OnboardPassphrase {
			get {
				return this.OnboardPassphraseField;
			}
			set {
				this.OnboardPassphraseField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("sync-metrocluster-config")]
		public bool? SyncMetroclusterConfig {
			get {
				return this.SyncMetroclusterConfigField;
			}
			set {
				this.SyncMetroclusterConfigField = value;
				this.SyncMetroclusterConfigSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SyncMetroclusterConfigSpecified;
#pragma warning restore 649
		[global::System.Xml.Serialization.XmlElementAttribute("use-external-usb")]
		public bool? UseExternalUsb {
			get {
				return this.UseExternalUsbField;
			}
			set {
				this.UseExternalUsbField = value;
				this.UseExternalUsbSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseExternalUsbSpecified;
#pragma warning restore 649
	}
	/// <summary>
	/// Declares no elements of its own. It exists so NaApi&lt;SecurityKeyManagerSetupResult&gt; has
	/// a concrete result type with its own root namespace.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerSetupResult")]
	public class SecurityKeyManagerSetupResult : ApiResult {
	}
	/// <summary>
	/// Both properties are Required strings without Specified flags, so a caller sets both before
	/// sending. A null value would simply omit its element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("security-key-manager-update-passphrase")]
	public class SecurityKeyManagerUpdatePassphrase : NaApi<SecurityKeyManagerUpdatePassphraseResult> {
		private string NewPassphraseField;
		private string OnboardPassphraseField;
		[global::System.Xml.Serialization.XmlElementAttribute("new-passphrase")]
		[Validate.Required()]
		public string NewPassphrase {
			get {
				return this.NewPassphraseField;
			}
			set {
				this.NewPassphraseField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
		[Validate.Required()]
		public string OnboardPassphrase {
			get {
				return this.OnboardPassphraseField;
			}
			set {
				this.OnboardPassphraseField = value;
			}
		}
	}
	/// <summary>
	/// Empty result type. Any outcome data comes only through ApiResult.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerUpdatePassphraseResult")]
	public class SecurityKeyManagerUpdatePassphraseResult : ApiResult {
	}
	/// <summary>
	/// Takes a single required node name and returns the volume-encryption flag through its result
	/// type.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("security-key-manager-volume-encryption-supported")]
	public class SecurityKeyManagerVolumeEncryptionSupported : NaApi<SecurityKeyManagerVolumeEncryptionSupportedResult> {
		private string NodeField;
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
	}
	/// <summary>
	/// Result holding one required boolean.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerVolumeEncryptionSupportedResult")]
	public class SecurityKeyManagerVolumeEncryptionSupportedResult : ApiResult {
		/// <summary>
		/// Stays null after deserialization if vol-encryption-supported is absent, so callers can
		/// tell a missing value apart from false.
		/// </summary>
		private bool? VolEncryptionSupportedField;
		[global::System.Xml.Serialization.XmlElementAttribute("vol-encryption-supported")]
		[Validate.Required()]
		public bool? VolEncryptionSupported {
			get {
				return this.VolEncryptionSupportedField;
			}
			set {
				this.VolEncryptionSupportedField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.StorageShelf960 {
	/// <summary>
	/// Request to configure ACP. IsEnabled is Required, while channel, netmask and subnet are
	/// optional strings that are omitted when null.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-configure")]
	public class StorageShelfAcpConfigure : NaApi<StorageShelfAcpConfigureResult> {
		private string ChannelField;
		/// <summary>
		/// A plain bool, not nullable, unlike most flags in this file.
		/// </summary>
		private bool IsEnabledField;
		private string NetmaskField;
		private string SubnetField;
		[global::System.Xml.Serialization.XmlElementAttribute("channel")]
		public string Channel {
			get {
				return this.ChannelField;
			}
			set {
				this.ChannelField = value;
			}
		}
		/// <summary>
		/// Because the type is a non-nullable bool with no Specified flag, is-enabled is always
		/// written. A new instance that is never assigned sends false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
		[Validate.Required()]
		public bool IsEnabled {
			get {
				return this.IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("netmask")]
		public string Netmask {
			get {
				return this.NetmaskField;
			}
			set {
				this.NetmaskField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("subnet")]
		public string Subnet {
			get {
				return this.SubnetField;
			}
			set {
				this.SubnetField = value;
			}
		}
	}
	/// <summary>
	/// Empty result type. It carries only what ApiResult supplies.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpConfigureResult")]
	public class StorageShelfAcpConfigureResult : ApiResult {
	}
	/// <summary>
	/// Both module-name and node-name are optional strings with no Required marker, so an instance
	/// with neither set serializes to an empty request element.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-firmware-update")]
	public class StorageShelfAcpFirmwareUpdate : NaApi<StorageShelfAcpFirmwareUpdateResult> {
		private string ModuleNameField;
		private string NodeNameField;
		[global::System.Xml.Serialization.XmlElementAttribute("module-name")]
		public string ModuleName {
			get {
				return this.ModuleNameField;
			}
			set {
				this.ModuleNameField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("node-name")]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
	}
	/// <summary>
	/// Empty result type for the firmware update.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpFirmwareUpdateResult")]
	public class StorageShelfAcpFirmwareUpdateResult : ApiResult {
	}
	/// <summary>
	/// Single-node lookup. Node is required, and desired-attributes optionally restricts the
	/// returned fields using the same record type as the result.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-firmware-update-info-get")]
	public class StorageShelfAcpFirmwareUpdateInfoGet : NaApi<StorageShelfAcpFirmwareUpdateInfoGetResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributesField;
		private string NodeField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}
	}
	/// <summary>
	/// The result list for the info get, serialized as &lt;attributes&gt; containing
	/// storage-shelf-acp-firmware-update-info items.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpFirmwareUpdateInfoGetResult")]
	public class StorageShelfAcpFirmwareUpdateInfoGetResult : ApiResult {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] AttributesField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
		[Validate.Required()]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	/// <summary>
	/// The iterative form of the firmware-update-info get. It follows the same query,
	/// desired-attributes, max-records and tag layout as the restore-v2 iter request.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-firmware-update-info-get-iter")]
	public class StorageShelfAcpFirmwareUpdateInfoGetIter : NaApi<StorageShelfAcpFirmwareUpdateInfoGetIterResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] QueryField;
		private string TagField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Bounded from 1 to the unsigned 32-bit maximum. The setter below sets MaxRecordsSpecified
		/// from HasValue.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		/// <summary>
		/// XmlSerializer reads this flag to decide whether max-records is written. Assign
		/// MaxRecords rather than this field so the two stay in step.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
#pragma warning restore 649
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	/// <summary>
	/// The iter result that pairs with StorageShelfAcpFirmwareUpdateInfoGetIter.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpFirmwareUpdateInfoGetIterResult")]
	public class StorageShelfAcpFirmwareUpdateInfoGetIterResult : ApiResult {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-firmware-update-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpFirmwareUpdateInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// Required count ranging from 0 to 4294967295. It is nullable without a Specified flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	/// <summary>
	/// Fetches ACP connection records for the required node-name. Desired-attributes uses the
	/// StorageShelfAcpConnection type, matching the result's item type.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-get")]
	public class StorageShelfAcpGet : NaApi<StorageShelfAcpGetResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] DesiredAttributesField;
		private string NodeNameField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-connection")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Validate.Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
	}
	/// <summary>
	/// Holds the connection records returned under &lt;attributes&gt;.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpGetResult")]
	public class StorageShelfAcpGetResult : ApiResult {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] AttributesField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-connection")]
		[Validate.Required()]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpConnection[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	/// <summary>
	/// Same shape as the ACP get, but for StorageShelfAcpModule records.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-module-get")]
	public class StorageShelfAcpModuleGet : NaApi<StorageShelfAcpModuleGetResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributesField;
		private string NodeNameField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-module")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("node-name")]
		[Validate.Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
	}
	/// <summary>
	/// Module records are returned under &lt;attributes&gt; as storage-shelf-acp-module items.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpModuleGetResult")]
	public class StorageShelfAcpModuleGetResult : ApiResult {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] AttributesField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-module")]
		[Validate.Required()]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	/// <summary>
	/// Iterative module listing. Its query and desired-attributes both use StorageShelfAcpModule.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-acp-module-get-iter")]
	public class StorageShelfAcpModuleGetIter : NaApi<StorageShelfAcpModuleGetIterResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] QueryField;
		private string TagField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-module")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// MaxRecords again accepts values from 1 to 4294967295, and setting null clears the flag
		/// so the element is dropped.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
#pragma warning restore 649
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-module")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	/// <summary>
	/// Returns one page of modules along with next-tag and num-records.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfAcpModuleGetIterResult")]
	public class StorageShelfAcpModuleGetIterResult : ApiResult {
		private DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-acp-module")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfAcpModule[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		/// <summary>
		/// A count of 0 falls within the declared range.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	/// <summary>
	/// Drawer lookup. Drawer is required and numeric, and shelf is an optional string.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-drawer-get")]
	public class StorageShelfDrawerGet : NaApi<StorageShelfDrawerGetResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributesField;
		private long? DrawerField;
		private string ShelfField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-drawer-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// The declared range 0..4294967295 admits drawer 0. The property is nullable but has no
		/// Specified flag and no setter-side tracking, unlike MaxRecords.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("drawer")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long? Drawer {
			get {
				return this.DrawerField;
			}
			set {
				this.DrawerField = value;
			}
		}
		[global::System.Xml.Serialization.XmlElementAttribute("shelf")]
		public string Shelf {
			get {
				return this.ShelfField;
			}
			set {
				this.ShelfField = value;
			}
		}
	}
	/// <summary>
	/// Drawer records are returned under &lt;attributes&gt; as storage-shelf-drawer-info items.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageShelf960.StorageShelfDrawerGetResult")]
	public class StorageShelfDrawerGetResult : ApiResult {
		private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] AttributesField;
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-drawer-info")]
		[Validate.Required()]
		public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	/// <summary>
	/// The iterative form of the drawer get. It uses the same paging members as the other iter
	/// requests.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-drawer-get-iter")]
	public class StorageShelfDrawerGetIter : NaApi<StorageShelfDrawerGetIterResult> {
		private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		private DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] QueryField;
		private string TagField;
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-drawer-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Declared range 1..4294967295. Zero is outside it, and null omits the element through
		/// MaxRecordsSpecified.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
#pragma warning disable 649
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
#pragma warning restore 649
		/// <summary>
		/// The filter records share the StorageShelfDrawerInfo type used by DesiredAttributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("storage-shelf-drawer-info")]
		public DataONTAP.C.Types.StorageShelf.StorageShelfDrawerInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Optional paging tag, sent only when non-null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
