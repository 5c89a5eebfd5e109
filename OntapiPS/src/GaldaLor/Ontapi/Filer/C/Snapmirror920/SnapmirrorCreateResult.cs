/*
 * Holds the reply to SnapmirrorCreate, reading its result element into an array of SnapmirrorInfo
 * records.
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
	/// As in the other result types, the root is "results" qualified by this class's full name, and
	/// XmlSerializer rejects a root in another namespace.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorCreateResult")]
	public class SnapmirrorCreateResult : ApiResult
	{
		#region Fields
		
		/// <summary>
		/// Null until a value is assigned.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] ResultField;
		
		#endregion

		#region Properties
		
		/// <summary>
		/// <para>Information about the created snapmirror relationship.</para>
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Result
		{
			// Returns the stored array reference without copying.
			get {return this.ResultField;}
			set {this.ResultField = value;}
		}
		
		#endregion
}   // End class SnapmirrorCreateResult
#endregion

}   // End namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
