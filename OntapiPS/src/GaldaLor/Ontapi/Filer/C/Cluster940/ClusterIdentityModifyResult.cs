using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterIdentityModify.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// This API modifies cluster identity information. The node scope RBAC role
	/// is required to perform this operation.
	/// A node scope user must log in to node management LIFs of the system in
	/// order to use this API.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterIdentityModifyResult")]
	public class ClusterIdentityModifyResult : ApiResult
	{
	}
}
