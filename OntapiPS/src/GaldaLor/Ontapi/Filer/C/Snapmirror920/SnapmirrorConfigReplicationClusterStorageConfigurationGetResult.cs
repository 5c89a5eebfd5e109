/*
 * Holds the reply to the cluster storage configuration get request as an array of
 * SnapmirrorCrStorageInfo records read from the "attributes" element.
 */
using System.Xml.Serialization;
using System.Web;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

// ========================================================================================================================
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
	#region Classes

	/// <summary>
	/// The namespace is this class's full name, so XmlSerializer accepts a "results" root as this
	/// type only when it carries that namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorConfigReplicationClusterStorageConfigurationGetResult")]
	public class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult : ApiResult
	{
		#region Fields
		
		/// <summary>
		/// Backing store for Attributes; it is null until a value is assigned.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] AttributesField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>Attributes of the snapmirror information.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("snapmirror-cr-storage-info")]
		[Required]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorCrStorageInfo[] Attributes
		{
			// Returns the stored array reference itself, so changes to its elements show in this
			// result.
			get {return this.AttributesField;}
			// Stores the given reference without copying; a null value makes the serializer write
			// no attributes element.
			set {this.AttributesField = value;}
		}
		
		#endregion
}   // End class SnapmirrorConfigReplicationClusterStorageConfigurationGetResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
