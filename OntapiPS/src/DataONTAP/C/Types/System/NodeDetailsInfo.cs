/*
 * Holds one node's details for a node-details-info XML element, with each property mapped to one
 * child element by XmlSerializer. Scalar values live in object or Nullable<bool> backing fields.
 * Each object-typed setter passes the incoming value and an OntapiType tag (Int64 or String) to
 * OntapiUtils.UpdateOntapiValueField, which writes the backing field through an out parameter and,
 * for some members, the matching Specified flag. The Nullable<bool> setters set their flags
 * themselves from HasValue. NodeUptime also feeds a derived TimeSpan, and ToString shows the node
 * name when one is set.
 */
namespace DataONTAP.C.Types.System {
	
	using global::System;
	using global::System.Text;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System.Collections;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	
	
	[XmlRoot("node-details-info")]
	public class  NodeDetailsInfo : NaSerializable {
		/// <summary>
		/// Holds whatever the helper writes back for cpu-busytime, not necessarily the object the
		/// caller assigned; it is typed object, so a reader must cast or convert it before using it
		/// as a number.
		/// </summary>
		private object CpuBusytimeField;
		
		/// <summary>
		/// XmlSerializer reads a public bool named after a member plus Specified to decide whether
		/// to write that member, so false keeps cpu-busytime out of the output. XmlIgnore keeps the
		/// flag itself from being written. The CpuBusytime setter updates it, but a caller can also
		/// assign it directly, and then it can disagree with the field.
		/// </summary>
		[XmlIgnore]
        public bool CpuBusytimeSpecified;

		/// <summary>
		/// Members with no Specified flag, like this one, are left out of the XML only when their
		/// field is null, because XmlSerializer skips null elements that are not marked nullable.
		/// </summary>
		private object CpuFirmwareReleaseField;
		
		private object EnvFailedFanCountField;
		
		[XmlIgnore]
        public bool EnvFailedFanCountSpecified;

		private object EnvFailedFanMessageField;
		
		private object EnvFailedPowerSupplyCountField;
		
		[XmlIgnore]
        public bool EnvFailedPowerSupplyCountSpecified;

		private object EnvFailedPowerSupplyMessageField;
		
		/// <summary>
		/// Each Nullable&lt;bool&gt; field is paired with a Specified flag that its property setter
		/// keeps equal to HasValue.
		/// </summary>
		private Nullable<bool> EnvOverTemperatureField;
		
		[XmlIgnore]
        public bool EnvOverTemperatureSpecified;

		private Nullable<bool> IsAllFlashOptimizedField;
		
		[XmlIgnore]
        public bool IsAllFlashOptimizedSpecified;

		private Nullable<bool> IsCloudOptimizedField;
		
		[XmlIgnore]
        public bool IsCloudOptimizedSpecified;

		private Nullable<bool> IsDiffSvcsField;
		
		[XmlIgnore]
        public bool IsDiffSvcsSpecified;

		private Nullable<bool> IsEpsilonNodeField;
		
		[XmlIgnore]
        public bool IsEpsilonNodeSpecified;

		private Nullable<bool> IsNodeClusterEligibleField;
		
		[XmlIgnore]
        public bool IsNodeClusterEligibleSpecified;

		private Nullable<bool> IsNodeHealthyField;
		
		[XmlIgnore]
        public bool IsNodeHealthySpecified;

		/// <summary>
		/// Tagged Int64 like MaximumVolumeSize but with no Specified flag, so its setter calls the
		/// helper overload that takes no flag output.
		/// </summary>
		private object MaximumAggregateSizeField;
		
		private object MaximumNumberOfVolumesField;
		
		[XmlIgnore]
        public bool MaximumNumberOfVolumesSpecified;

		private object MaximumVolumeSizeField;
		
		[XmlIgnore]
        public bool MaximumVolumeSizeSpecified;

		private object NodeAssetTagField;
		
		/// <summary>
		/// Backs Node, whose value ToString uses as the display text.
		/// </summary>
		private object NodeField;
		
		private object NodeLocationField;
		
		private object NodeModelField;
		
		private object NodeNvramIdField;
		
		[XmlIgnore]
        public bool NodeNvramIdSpecified;

		private object NodeOwnerField;
		
		private object NodeSerialNumberField;
		
		private object NodeStorageConfigurationField;
		
		private object NodeSystemIdField;
		
		private object NodeUptimeField;
		
		[XmlIgnore]
        public bool NodeUptimeSpecified;

		/// <summary>
		/// Holds the uptime as a TimeSpan. It has no setter, is written only in the NodeUptime
		/// setter, and is not serialized.
		/// </summary>
		private Nullable<TimeSpan> NodeUptimeTSField;

		private object NodeUuidField;
		
		private object NodeVendorField;
		
		private object NvramBatteryStatusField;
		
		private object ProductVersionField;
		
		/// <summary>
		/// Holds the nested object reference exactly as assigned; with no Specified flag, a null
		/// value leaves vmhost-info out.
		/// </summary>
		private VmhostInfo VmhostInfoField;
		
		private VmSystemDisks VmSystemDisksField;


        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("cpu-busytime")]
		public object CpuBusytime {
			get {
				return CpuBusytimeField;
			}
			set {
				// The helper's second out parameter sets CpuBusytimeSpecified in the same call, so
				// the field and its flag change together.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CpuBusytimeField, out CpuBusytimeSpecified);
			}
		}
		
		[XmlElement("cpu-firmware-release")]
		public object CpuFirmwareRelease {
			get {
				return CpuFirmwareReleaseField;
			}
			set {
				// The String-tagged overload has no flag output, so only the field is written.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CpuFirmwareReleaseField);
			}
		}
		
		[XmlElement("env-failed-fan-count")]
		public object EnvFailedFanCount {
			get {
				return EnvFailedFanCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnvFailedFanCountField, out EnvFailedFanCountSpecified);
			}
		}
		
		[XmlElement("env-failed-fan-message")]
		public object EnvFailedFanMessage {
			get {
				return EnvFailedFanMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EnvFailedFanMessageField);
			}
		}
		
		[XmlElement("env-failed-power-supply-count")]
		public object EnvFailedPowerSupplyCount {
			get {
				return EnvFailedPowerSupplyCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnvFailedPowerSupplyCountField, out EnvFailedPowerSupplyCountSpecified);
			}
		}
		
		[XmlElement("env-failed-power-supply-message")]
		public object EnvFailedPowerSupplyMessage {
			get {
				return EnvFailedPowerSupplyMessageField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EnvFailedPowerSupplyMessageField);
			}
		}
		
		[XmlElement("env-over-temperature")]
		public Nullable<bool> EnvOverTemperature {
			get {
				return EnvOverTemperatureField;
			}
			set {
				// Assigning null clears both the field and the flag, so the element is dropped on
				// serialization; assigning true or false marks it for output. The other
				// Nullable<bool> properties follow the same rule.
				EnvOverTemperatureField = value;
				EnvOverTemperatureSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// This is an indication that the node is All Flash Optimized.
		/// </summary>
		[XmlElement("is-all-flash-optimized")]
		public Nullable<bool> IsAllFlashOptimized {
			get {
				return IsAllFlashOptimizedField;
			}
			set {
				IsAllFlashOptimizedField = value;
				IsAllFlashOptimizedSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// This is an indication that the node is Cloud Optimized.
		/// </summary>
		[XmlElement("is-cloud-optimized")]
		public Nullable<bool> IsCloudOptimized {
			get {
				return IsCloudOptimizedField;
			}
			set {
				IsCloudOptimizedField = value;
				IsCloudOptimizedSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// A boolean to indicate if the node supports diffservs.
		/// </summary>
		[XmlElement("is-diff-svcs")]
		public Nullable<bool> IsDiffSvcs {
			get {
				return IsDiffSvcsField;
			}
			set {
				IsDiffSvcsField = value;
				IsDiffSvcsSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-epsilon-node")]
		public Nullable<bool> IsEpsilonNode {
			get {
				return IsEpsilonNodeField;
			}
			set {
				IsEpsilonNodeField = value;
				IsEpsilonNodeSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-node-cluster-eligible")]
		public Nullable<bool> IsNodeClusterEligible {
			get {
				return IsNodeClusterEligibleField;
			}
			set {
				IsNodeClusterEligibleField = value;
				IsNodeClusterEligibleSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-node-healthy")]
		public Nullable<bool> IsNodeHealthy {
			get {
				return IsNodeHealthyField;
			}
			set {
				IsNodeHealthyField = value;
				IsNodeHealthySpecified = value.HasValue;
			}
		}
		
		[XmlElement("maximum-aggregate-size")]
		public object MaximumAggregateSize {
			get {
				return MaximumAggregateSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaximumAggregateSizeField);
			}
		}
		
		[XmlElement("maximum-number-of-volumes")]
		public object MaximumNumberOfVolumes {
			get {
				return MaximumNumberOfVolumesField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaximumNumberOfVolumesField, out MaximumNumberOfVolumesSpecified);
			}
		}
		
		[XmlElement("maximum-volume-size")]
		public object MaximumVolumeSize {
			get {
				return MaximumVolumeSizeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaximumVolumeSizeField, out MaximumVolumeSizeSpecified);
			}
		}
		
		[XmlElement("node")]
		public object Node {
			get {
				return NodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
			}
		}
		
		[XmlElement("node-asset-tag")]
		public object NodeAssetTag {
			get {
				return NodeAssetTagField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeAssetTagField);
			}
		}
		
		[XmlElement("node-location")]
		public object NodeLocation {
			get {
				return NodeLocationField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeLocationField);
			}
		}
		
		[XmlElement("node-model")]
		public object NodeModel {
			get {
				return NodeModelField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeModelField);
			}
		}
		
		[XmlElement("node-nvram-id")]
		public object NodeNvramId {
			get {
				return NodeNvramIdField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeNvramIdField, out NodeNvramIdSpecified);
			}
		}
		
		[XmlElement("node-owner")]
		public object NodeOwner {
			get {
				return NodeOwnerField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeOwnerField);
			}
		}
		
		[XmlElement("node-serial-number")]
		public object NodeSerialNumber {
			get {
				return NodeSerialNumberField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeSerialNumberField);
			}
		}
		
		[XmlElement("node-storage-configuration")]
		public object NodeStorageConfiguration {
			get {
				return NodeStorageConfigurationField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeStorageConfigurationField);
			}
		}
		
		[XmlElement("node-system-id")]
		public object NodeSystemId {
			get {
				return NodeSystemIdField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeSystemIdField);
			}
		}

		[XmlElement("node-uptime")]
		public object NodeUptime {
			get {
				return NodeUptimeField;
			}
			set {
				// The field and flag are written first because the next line reads
				// NodeUptimeField. This makes the TimeSpan reflect the value the helper stored,
				// not the raw input.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out NodeUptimeField, out NodeUptimeSpecified);
				// Reassigned on every set, including when the field becomes null, so the TimeSpan
				// comes only from the current field; what it holds for a null field depends on
				// ConvertSecondsToTimeSpan.
				NodeUptimeTSField = OntapiUtils.ConvertSecondsToTimeSpan(NodeUptimeField);
			}
		}

		/// <summary>
		/// Node uptime as a time span.
		/// </summary>
		[XmlIgnore]
		public Nullable<TimeSpan> NodeUptimeTS {
			// Read-only; to change it, assign NodeUptime.
			get {
				return NodeUptimeTSField;
			}
        }

		[XmlElement("node-uuid")]
		public object NodeUuid {
			get {
				return NodeUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeUuidField);
			}
		}
		
		[XmlElement("node-vendor")]
		public object NodeVendor {
			get {
				return NodeVendorField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeVendorField);
			}
		}
		
		[XmlElement("nvram-battery-status")]
		public object NvramBatteryStatus {
			get {
				return NvramBatteryStatusField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NvramBatteryStatusField);
			}
		}
		
		[XmlElement("product-version")]
		public object ProductVersion {
			get {
				return ProductVersionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ProductVersionField);
			}
		}
		


		[XmlElement("vmhost-info")]
		public VmhostInfo VmhostInfo {
			get {
				return VmhostInfoField;
			}
			set {
				// Stores the caller's reference without copying it, so later changes to that
				// object show up here.
				VmhostInfoField = value;
			}
		}
		
		/// <summary>
		/// Details about the VM Host system disks.
		/// </summary>
		[XmlElement("vm-system-disks")]
		public VmSystemDisks VmSystemDisks {
			get {
				return VmSystemDisksField;
			}
			set {
				VmSystemDisksField = value;
			}
		}

		public override string ToString()
		{
			// A null Node falls back to the base implementation, which avoids calling ToString on
			// null. Otherwise the node value's own ToString becomes the display text.
			if (Node == null)
			{
				return base.ToString();
			}
			return Node.ToString();
		}
	}
}
