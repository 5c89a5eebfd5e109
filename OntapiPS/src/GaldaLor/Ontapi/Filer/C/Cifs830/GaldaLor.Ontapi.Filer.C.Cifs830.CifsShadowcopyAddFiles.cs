using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	///   Full Description: Adds files and directories to ONTAP Snapshot copy sets. This API allows muliple files and directories to be copied as part of ONTAP Snapshot copy. All the objects that are part of shadow copy set must reside on the same SVM as the client  shadow copy set.
	///   Category: Cifs
	///   Private Access: cluster
	///   Maturity Level: Developer Only
	///   Representing ONTAP API Release: 8.3
	/// </summary>
	[System.Xml.Serialization.XmlRoot( "cifs-shadowcopy-add-files" )]
	public class CifsShadowcopyAddFiles : NaApi<CifsShadowcopyAddFilesResult>
	{
/// <summary>
///   A string that identifies a shadow copy set on the client.
/// </summary>
		[System.Xml.Serialization.XmlElement( "client-shadow-copy-id" )]
		[Required]
		public string ClientShadowCopyId
		{
			// Required: names the client-side set that the files join.
			get
			{
				return ClientShadowCopyIdField;
			}
			set
			{
				ClientShadowCopyIdField = value;
			}
		}
		private string ClientShadowCopyIdField;
/// <summary>
///   List of files to be part of shadow copy set .
/// </summary>
		[System.Xml.Serialization.XmlArray( "files" )]
		[System.Xml.Serialization.XmlArrayItem( "string" )]
		[Required]
		public string[] Files
		{
			// Required. Each path is written as a "string" item, and all of them must reside on
			// the same SVM as the shadow copy set.
			get
			{
				return FilesField;
			}
			set
			{
				FilesField = value;
			}
		}
		private string[] FilesField;
	} //CifsShadowcopyAddFiles
} //GaldaLor.Ontapi.Filer.C.Cifs830

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
/// <summary>Results of executing: CifsShadowcopyAddFiles</summary>
/// <hidden>The set of results of executing the CifsShadowcopyAddFiles method.</hidden>
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShadowcopyAddFilesResult")]
	public class CifsShadowcopyAddFilesResult : ApiResult
	{
/// <summary>
///   System-generated shadow copy ID which uniquely identifies a shadow copy set.
/// </summary>
		[System.Xml.Serialization.XmlElement( "storage-shadow-copy-id" )]
		public string StorageShadowCopyId
		{
			get
			{
				// Filled in by the server; callers do not set it in the request.
				return StorageShadowCopyIdField;
			}
			set
			{
				StorageShadowCopyIdField = value;
			}
		}
		private string StorageShadowCopyIdField;
/// <summary>
///   System-generated shadow copy ID which uniquely identifies a shadow copy set
/// </summary>
		[System.Xml.Serialization.XmlElement( "storage-shadow-copy-set-id" )]
		public string StorageShadowCopySetId
		{
			get
			{
				// A separate element from StorageShadowCopyId, though both are described as
				// identifying the set.
				return StorageShadowCopySetIdField;
			}
			set
			{
				StorageShadowCopySetIdField = value;
			}
		}
		private string StorageShadowCopySetIdField;
	} //CifsShadowcopyAddFilesResult
} //GaldaLor.Ontapi.Filer.C.Cifs830
