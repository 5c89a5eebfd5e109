/*
 * Models the snapmirror-config-replication-cluster-storage-configuration-get request and its reply
 * for XmlSerializer. The request may list SnapmirrorCrStorageInfo entries under
 * desired-attributes, and a null array leaves that element out. The reply returns entries of the
 * same type under attributes, which is marked Required.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Snapmirror;

	[XmlRoot("snapmirror-config-replication-cluster-storage-configuration-get")]
    public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult>
    {
		private SnapmirrorCrStorageInfo[] DesiredAttributesField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("snapmirror-cr-storage-info")]
		public SnapmirrorCrStorageInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult
	{
		private SnapmirrorCrStorageInfo[] AttributesField;

		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-storage-info")]
		[Required]
		public SnapmirrorCrStorageInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}

	}
}
