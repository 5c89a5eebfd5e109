/*
 * Describes the request body of a volume-create call and its empty result as classes mapped for
 * XmlSerializer, where each public property becomes one child element of volume-create.
 * Reference-typed properties are left out of the XML while null. Value-typed options are nullable
 * and paired with a public XxxSpecified flag that each setter sets to value != null, so the
 * element is written only after a non-null assignment. Range attributes from the Validate
 * namespace declare numeric bounds, but no code in this class checks them.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume831
{
	/// <summary>
	/// The type argument given to NaApi names VolumeCreateResult as the response class paired with
	/// this request.
	/// </summary>
	[XmlRoot("volume-create")]
	public class VolumeCreate : NaApi<VolumeCreateResult>
	{
		/// <summary>
		/// XmlSerializer ignores these private backing fields. It reads the public properties, and
		/// skips the public Specified fields because they are marked XmlIgnore.
		/// </summary>
		private string containingAggrNameField;
		private string volumeSecurityStyleField;
		private bool? isJunctionActiveField;
		/// <summary>
		/// The flag is a public field because XmlSerializer looks for a member named after the
		/// property plus Specified, and XmlIgnore keeps the flag itself out of the XML. Setting the
		/// flag to false by hand suppresses the element even when a value is stored, because only
		/// the property setter keeps the two in step.
		/// </summary>
		[XmlIgnore]
		public bool IsJunctionActiveSpecified;
		private string antivirusOnAccessPolicyField;
		private string storageServiceField;
		private int? percentageSnapshotReserveField;
		[XmlIgnore]
		public bool PercentageSnapshotReserveSpecified;
		private string languageCodeField;
		private string exportPolicyField;
		private bool? isVserverRootField;
		[XmlIgnore]
		public bool IsVserverRootSpecified;
		private long? userIdField;
		[XmlIgnore]
		public bool UserIdSpecified;
		private long? groupIdField;
		[XmlIgnore]
		public bool GroupIdSpecified;
		private decimal? maxDirSizeField;
		[XmlIgnore]
		public bool MaxDirSizeSpecified;
		private int? maxWriteAllocBlocksField;
		[XmlIgnore]
		public bool MaxWriteAllocBlocksSpecified;
		private bool? indexDirEnabledField;
		[XmlIgnore]
		public bool IndexDirEnabledSpecified;
		private int? vmAlignSectorField;
		[XmlIgnore]
		public bool VmAlignSectorSpecified;
		private string qosPolicyGroupNameField;
		private string cachingPolicyField;
		private bool? excludedFromAutobalanceField;
		[XmlIgnore]
		public bool ExcludedFromAutobalanceSpecified;
		private string spaceReserveField;
		private string volumeStateField;
		private string efficiencyPolicyField;
		/// <summary>
		/// This option is held as a string rather than bool?, so it has no Specified flag. The text
		/// is written exactly as given and is left out only while null.
		/// </summary>
		private string isNvfailEnabledField;
		private string constituentRoleField;
		private string vmAlignSuffixField;
		private string volumeTypeField;
		private string flexcacheCachePolicyField;
		private string junctionPathField;
		private string flexcacheOriginVolumeNameField;
		private string flexcacheFillPolicyField;
		private string unixPermissionsField;
		private string snapshotPolicyField;
		/// <summary>
		/// Size is carried as text, so no Range bound applies and it is written verbatim when
		/// non-null.
		/// </summary>
		private string sizeField;
		private string volumeField;
		private string volumeCommentField;
		
		[XmlElement("antivirus-on-access-policy")]
		public string AntivirusOnAccessPolicy
		{
			get { return antivirusOnAccessPolicyField; }
			set { antivirusOnAccessPolicyField = value; }
		}
		
		[XmlElement("caching-policy")]
		public string CachingPolicy
		{
			get { return cachingPolicyField; }
			set { cachingPolicyField = value; }
		}
		
		[XmlElement("constituent-role")]
		public string ConstituentRole
		{
			get { return constituentRoleField; }
			set { constituentRoleField = value; }
		}
		
		[XmlElement("containing-aggr-name")]
		public string ContainingAggrName
		{
			get { return containingAggrNameField; }
			set { containingAggrNameField = value; }
		}
		
		[XmlElement("is-nvfail-enabled")]
		public string IsNvfailEnabled
		{
			get { return isNvfailEnabledField; }
			set { isNvfailEnabledField = value; }
		}
		
		[XmlElement("is-junction-active")]
		public bool? IsJunctionActive
		{
			get { return isJunctionActiveField; }
			// Assigning null clears both the value and the flag, which removes the element.
			// Assigning false still emits the element with the value false.
			set { isJunctionActiveField = value; IsJunctionActiveSpecified = (value != null); }
		}
		
		[XmlElement("is-vserver-root")]
		public bool? IsVserverRoot
		{
			get { return isVserverRootField; }
			set { isVserverRootField = value; IsVserverRootSpecified = (value != null); }
		}
		
		[XmlElement("excluded-from-autobalance")]
		public bool? ExcludedFromAutobalance
		{
			get { return excludedFromAutobalanceField; }
			set { excludedFromAutobalanceField = value; ExcludedFromAutobalanceSpecified = (value != null); }
		}
		
		[XmlElement("export-policy")]
		public string ExportPolicy
		{
			get { return exportPolicyField; }
			set { exportPolicyField = value; }
		}
		
		/// <summary>
		/// The declared bounds run from 0 to 4294967295 (2^32 − 1), which is beyond int, hence
		/// long?. For example, 4294967295 is inside the range and 4294967296 is outside it.
		/// </summary>
		[XmlElement("group-id")]
		[Range(0L, 4294967295L)]
		public long? GroupId
		{
			get { return groupIdField; }
			set { groupIdField = value; GroupIdSpecified = (value != null); }
		}
		
		[XmlElement("index-dir-enabled")]
		public bool? IndexDirEnabled
		{
			get { return indexDirEnabledField; }
			set { indexDirEnabledField = value; IndexDirEnabledSpecified = (value != null); }
		}
		
		[XmlElement("flexcache-origin-volume-name")]
		public string FlexcacheOriginVolumeName
		{
			get { return flexcacheOriginVolumeNameField; }
			set { flexcacheOriginVolumeNameField = value; }
		}
		
		[XmlElement("flexcache-fill-policy")]
		public string FlexcacheFillPolicy
		{
			get { return flexcacheFillPolicyField; }
			set { flexcacheFillPolicyField = value; }
		}
		
		[XmlElement("flexcache-cache-policy")]
		public string FlexcacheCachePolicy
		{
			get { return flexcacheCachePolicyField; }
			set { flexcacheCachePolicyField = value; }
		}
		
		[XmlElement("unix-permissions")]
		public string UnixPermissions
		{
			get { return unixPermissionsField; }
			set { unixPermissionsField = value; }
		}
		
		[XmlElement("language-code")]
		public string LanguageCode
		{
			get { return languageCodeField; }
			set { languageCodeField = value; }
		}
		
		/// <summary>
		/// The declared range is 0 through 90. A value such as 95 is still stored and serialized,
		/// because the setter only records it and raises the Specified flag.
		/// </summary>
		[XmlElement("percentage-snapshot-reserve")]
		[Range(0L, 90L)]
		public int? PercentageSnapshotReserve
		{
			get { return percentageSnapshotReserveField; }
			set { percentageSnapshotReserveField = value; PercentageSnapshotReserveSpecified = (value != null); }
		}
		
		[XmlElement("qos-policy-group-name")]
		public string QosPolicyGroupName
		{
			get { return qosPolicyGroupNameField; }
			set { qosPolicyGroupNameField = value; }
		}
		
		/// <summary>
		/// This is a decimal whose declared upper bound is about 9.22e18, roughly long.MaxValue.
		/// The bound is written as a double literal.
		/// </summary>
		[XmlElement("max-dir-size")]
		[Range(0.0, 9.22337203685478E+18)]
		public decimal? MaxDirSize
		{
			get { return maxDirSizeField; }
			set { maxDirSizeField = value; MaxDirSizeSpecified = (value != null); }
		}
		
		/// <summary>
		/// The declared range is 0 through 2048 inclusive.
		/// </summary>
		[XmlElement("max-write-alloc-blocks")]
		[Range(0L, 2048L)]
		public int? MaxWriteAllocBlocks
		{
			get { return maxWriteAllocBlocksField; }
			set { maxWriteAllocBlocksField = value; MaxWriteAllocBlocksSpecified = (value != null); }
		}
		
		[XmlElement("size")]
		public string Size
		{
			get { return sizeField; }
			set { sizeField = value; }
		}
		
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy
		{
			get { return snapshotPolicyField; }
			set { snapshotPolicyField = value; }
		}
		
		[XmlElement("space-reserve")]
		public string SpaceReserve
		{
			get { return spaceReserveField; }
			set { spaceReserveField = value; }
		}
		
		[XmlElement("volume-state")]
		public string VolumeState
		{
			get { return volumeStateField; }
			set { volumeStateField = value; }
		}
		
		[XmlElement("efficiency-policy")]
		public string EfficiencyPolicy
		{
			get { return efficiencyPolicyField; }
			set { efficiencyPolicyField = value; }
		}
		
		[XmlElement("volume-security-style")]
		public string VolumeSecurityStyle
		{
			get { return volumeSecurityStyleField; }
			set { volumeSecurityStyleField = value; }
		}
		
		[XmlElement("volume-type")]
		public string VolumeType
		{
			get { return volumeTypeField; }
			set { volumeTypeField = value; }
		}
		
		[XmlElement("storage-service")]
		public string StorageService
		{
			get { return storageServiceField; }
			set { storageServiceField = value; }
		}
		
		[XmlElement("junction-path")]
		public string JunctionPath
		{
			get { return junctionPathField; }
			set { junctionPathField = value; }
		}
		
		[XmlElement("user-id")]
		[Range(0L, 4294967295L)]
		public long? UserId
		{
			get { return userIdField; }
			set { userIdField = value; UserIdSpecified = (value != null); }
		}
		
		/// <summary>
		/// This is the only range in the request that starts at 1, so 0 falls outside the declared
		/// bounds of 1 to 7.
		/// </summary>
		[XmlElement("vm-align-sector")]
		[Range(1, 7)]
		public int? VmAlignSector
		{
			get { return vmAlignSectorField; }
			set { vmAlignSectorField = value; VmAlignSectorSpecified = (value != null); }
		}
		
		[XmlElement("vm-align-suffix")]
		public string VmAlignSuffix
		{
			get { return vmAlignSuffixField; }
			set { vmAlignSuffixField = value; }
		}
		
		/// <summary>
		/// No property in this request carries Required, so the class itself does not insist on a
		/// volume name.
		/// </summary>
		[XmlElement("volume")]
		public string Volume
		{
			get { return volumeField; }
			set { volumeField = value; }
		}
		
		[XmlElement("volume-comment")]
		public string VolumeComment
		{
			get { return volumeCommentField; }
			set { volumeCommentField = value; }
		}
	}
	

	/// <summary>
	/// The result declares no members of its own, so a volume-create response yields only what
	/// ApiResult maps. Its root is named results and is qualified by a namespace equal to this
	/// class's full name, which separates it from the other results roots here.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCreateResult")]
	public class VolumeCreateResult : ApiResult
	{
	}
}
