using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	/// <summary>
	/// The API returns information about the properties
	/// of a cluster, including storage units and LIFs
	/// of a cluster.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName = "snapmirror-config-replication-cluster-storage-configuration-get")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGet : NaApi<SnapmirrorConfigReplicationClusterStorageConfigurationGetResult>
	{
		/// <summary>
		/// <para>
		/// If specified, returns the subset properties
		/// of a cluster. This property is useful
		/// for fetching the desired properties of a cluster.
		/// </para>
		/// <para>If not specified, all the properties of the cluster are returned.</para>
		/// </summary>
		private SnapmirrorCrStorageInfo[] DesiredAttributesField;

		/// <summary>
		/// Acts as a template: only the properties set in it are returned. Null sends no element,
		/// and then all cluster properties come back.
		/// </summary>
		[System.Xml.Serialization.XmlArray("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItem("snapmirror-cr-storage-info")]
		public SnapmirrorCrStorageInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
	}
}
