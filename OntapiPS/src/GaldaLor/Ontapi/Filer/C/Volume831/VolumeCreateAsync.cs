/*
 * Maps the request and response of volume-create-async for XmlSerializer. Scalar options become
 * child elements, and the two aggregate lists become wrapper elements holding one aggr-name
 * element per entry. Nullable value options use the same Specified pairing, with each setter
 * setting the flag to value != null. The response adds error code, error message, job id and
 * status elements to ApiResult; only ResultStatus is marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume831
{
	/// <summary>
	/// VolumeName is the only property marked Required in this request.
	/// </summary>
	[XmlRoot("volume-create-async")]
	public class VolumeCreateAsync : NaApi<VolumeCreateAsyncResult>
	{
		private string[] dataAggrListField;
		private string[] namespaceMirrorAggrListField;
		private bool? enableSnapdiffField;
		[XmlIgnore]
		public bool EnableSnapdiffSpecified;
		private string volumeSecurityStyleField;
		private bool? isNvfailEnabledField;
		[XmlIgnore]
		public bool IsNvfailEnabledSpecified;
		private string storageServiceField;
		private bool? isManagedByServiceField;
		[XmlIgnore]
		public bool IsManagedByServiceSpecified;
		private string volumeStateField;
		private string namespaceAggregateField;
		private decimal? sizeField;
		[XmlIgnore]
		public bool SizeSpecified;
		private decimal? maxNamespaceConstituentSizeField;
		[XmlIgnore]
		public bool MaxNamespaceConstituentSizeSpecified;
		private string snapshotPolicyField;
		private string exportPolicyField;
		private long? userIdField;
		[XmlIgnore]
		public bool UserIdSpecified;
		private long? groupIdField;
		[XmlIgnore]
		public bool GroupIdSpecified;
		private decimal? maxDirSizeField;
		[XmlIgnore]
		public bool MaxDirSizeSpecified;
		private decimal? maxDataConstituentSizeField;
		[XmlIgnore]
		public bool MaxDataConstituentSizeSpecified;
		private string spaceGuaranteeField;
		private string volumeTypeField;
		private string volumeNameField;
		private string junctionPathField;
		private string volumeCommentField;
		private string unixPermissionsField;
		
		
		/// <summary>
		/// An array such as {"aggr1", "aggr2"} becomes a data-aggr-list element containing two
		/// aggr-name elements. A null array leaves the wrapper out, while an empty array produces
		/// an empty wrapper element.
		/// </summary>
		[XmlArray("data-aggr-list")]
		[XmlArrayItem("aggr-name")]
		public string[] DataAggrList
		{
			get { return dataAggrListField; }
			set { dataAggrListField = value; }
		}
		
		[XmlElement("enable-snapdiff")]
		public bool? EnableSnapdiff
		{
			get { return enableSnapdiffField; }
			set { enableSnapdiffField = value; EnableSnapdiffSpecified = (value != null); }
		}
		
		[XmlElement("export-policy")]
		public string ExportPolicy
		{
			get { return exportPolicyField; }
			set { exportPolicyField = value; }
		}
		
		[XmlElement("group-id")]
		[Range(0, 4294967295)]
		public long? GroupId
		{
			get { return groupIdField; }
			set { groupIdField = value; GroupIdSpecified = (value != null); }
		}
		
		[XmlElement("is-managed-by-service")]
		public bool? IsManagedByService
		{
			get { return isManagedByServiceField; }
			set { isManagedByServiceField = value; IsManagedByServiceSpecified = (value != null); }
		}
		
		/// <summary>
		/// Here the flag is a bool? with a Specified companion, so false is written as an element
		/// and only null omits it.
		/// </summary>
		[XmlElement("is-nvfail-enabled")]
		public bool? IsNvfailEnabled
		{
			get { return isNvfailEnabledField; }
			set { isNvfailEnabledField = value; IsNvfailEnabledSpecified = (value != null); }
		}
		
		[XmlElement("junction-path")]
		public string JunctionPath
		{
			get { return junctionPathField; }
			set { junctionPathField = value; }
		}
		
		[XmlElement("max-data-constituent-size")]
		[Range(0.0, 9.22337203685478E+18)]
		public decimal? MaxDataConstituentSize
		{
			get { return maxDataConstituentSizeField; }
			set { maxDataConstituentSizeField = value; MaxDataConstituentSizeSpecified = (value != null); }
		}
		
		[XmlElement("max-dir-size")]
		[Range(0.0, 9.22337203685478E+18)]
		public decimal? MaxDirSize
		{
			get { return maxDirSizeField; }
			set { maxDirSizeField = value; MaxDirSizeSpecified = (value != null); }
		}
		
		/// <summary>
		/// The declared upper bound is about 1.84e19, twice the roughly 9.22e18 allowed for
		/// MaxDataConstituentSize and MaxDirSize.
		/// </summary>
		[XmlElement("max-namespace-constituent-size")]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? MaxNamespaceConstituentSize
		{
			get { return maxNamespaceConstituentSizeField; }
			set { maxNamespaceConstituentSizeField = value; MaxNamespaceConstituentSizeSpecified = (value != null); }
		}
		
		/// <summary>
		/// This list uses the same aggr-name item element as DataAggrList, so only the wrapper
		/// element name tells the two lists apart.
		/// </summary>
		[XmlArray("namespace-mirror-aggr-list")]
		[XmlArrayItem("aggr-name")]
		public string[] NamespaceMirrorAggrList
		{
			get { return namespaceMirrorAggrListField; }
			set { namespaceMirrorAggrListField = value; }
		}
		
		[XmlElement("namespace-aggregate")]
		public string NamespaceAggregate
		{
			get { return namespaceAggregateField; }
			set { namespaceAggregateField = value; }
		}
		
		/// <summary>
		/// Size is numeric here, with declared bounds from 0 to about 1.84e19. That is past
		/// long.MaxValue, and decimal still holds whole numbers in that range exactly.
		/// </summary>
		[XmlElement("size")]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? Size
		{
			get { return sizeField; }
			set { sizeField = value; SizeSpecified = (value != null); }
		}
		
		[XmlElement("snapshot-policy")]
		public string SnapshotPolicy
		{
			get { return snapshotPolicyField; }
			set { snapshotPolicyField = value; }
		}
		
		[XmlElement("space-guarantee")]
		public string SpaceGuarantee
		{
			get { return spaceGuaranteeField; }
			set { spaceGuaranteeField = value; }
		}
		
		[XmlElement("volume-type")]
		public string VolumeType
		{
			get { return volumeTypeField; }
			set { volumeTypeField = value; }
		}
		
		/// <summary>
		/// The element name is volume-name, and this is the single Required member of the request.
		/// </summary>
		[XmlElement("volume-name")]
		[Required]
		public string VolumeName
		{
			get { return volumeNameField; }
			set { volumeNameField = value; }
		}
		
		[XmlElement("volume-comment")]
		public string VolumeComment
		{
			get { return volumeCommentField; }
			set { volumeCommentField = value; }
		}
		
		[XmlElement("unix-permissions")]
		public string UnixPermissions
		{
			get { return unixPermissionsField; }
			set { unixPermissionsField = value; }
		}
		
		[XmlElement("user-id")]
		[Range(0, 4294967295)]
		public long? UserId
		{
			get { return userIdField; }
			set { userIdField = value; UserIdSpecified = (value != null); }
		}
		
		[XmlElement("volume-state")]
		public string VolumeState
		{
			get { return volumeStateField; }
			set { volumeStateField = value; }
		}
		
		[XmlElement("volume-security-style")]
		public string VolumeSecurityStyle
		{
			get { return volumeSecurityStyleField; }
			set { volumeSecurityStyleField = value; }
		}
		
		[XmlElement("storage-service")]
		public string StorageService
		{
			get { return storageServiceField; }
			set { storageServiceField = value; }
		}
	}
	

	/// <summary>
	/// The root is named results, in a namespace equal to this class's full name.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCreateAsyncResult")]
	public class VolumeCreateAsyncResult : ApiResult
	{
		private long? resultErrorCodeField;
		[XmlIgnore]
		public bool ResultErrorCodeSpecified;
		private string resultErrorMessageField;
		private decimal? resultJobidField;
		[XmlIgnore]
		public bool ResultJobidSpecified;
		private string resultStatusField;
		
		/// <summary>
		/// If the response has no result-error-code element, the setter never runs, so the value
		/// stays null and ResultErrorCodeSpecified stays false. When the element is present, the
		/// setter stores the value and sets the flag.
		/// </summary>
		[XmlElement("result-error-code")]
		[Range(0, 4294967295)]
		public long? ResultErrorCode
		{
			get { return resultErrorCodeField; }
			set { resultErrorCodeField = value; ResultErrorCodeSpecified = (value != null); }
		}
		
		[XmlElement("result-error-message")]
		public string ResultErrorMessage
		{
			get { return resultErrorMessageField; }
			set { resultErrorMessageField = value; }
		}
		
		/// <summary>
		/// The job id is decimal? because its declared upper bound of about 1.84e19 exceeds
		/// long.MaxValue. It stays null when the element is absent.
		/// </summary>
		[XmlElement("result-jobid")]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? ResultJobid
		{
			get { return resultJobidField; }
			set { resultJobidField = value; ResultJobidSpecified = (value != null); }
		}
		
		/// <summary>
		/// This is the only Required member of the result. It is a plain string with no Specified
		/// flag and is null when the element is missing.
		/// </summary>
		[XmlElement("result-status")]
		[Required]
		public string ResultStatus
		{
			get { return resultStatusField; }
			set { resultStatusField = value; }
		}
	}
}
