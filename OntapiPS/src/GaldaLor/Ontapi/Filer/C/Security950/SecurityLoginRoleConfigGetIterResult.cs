using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Result page of the role policy read; NumRecords counts matching records, not just those in
	/// this page.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleConfigGetIterResult")]
	public class SecurityLoginRoleConfigGetIterResult  : ApiResult
	{
		#region Properties

		/// <summary>
		/// Attribute values for all the records in the table.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("security-login-role-config-info")]
		public SecurityLoginRoleConfigInfo[] AttributesList { get; set; }

		/// <summary>
		/// The tag element is used when paginating through a long list of
		/// query operations. If the list runs longer than the max-records
		/// value, pagination will be required. Initially, set tag to ' ' (null
		/// string) and max-records to n. The first n records will be returned.
		/// Since the returned list contains more records, this API returns
		/// another tag value in the output, say, "abcd". Now, the new tag
		/// output from the previous execution has to be fed back to the input
		/// along with the same max-records value. This command needs to be
		/// executed repeatedly until tag becomes " " again. A change in input
		/// or execution interspersed by login configurations may produce
		/// incorrect results. This element is useful for paginating big tables
		/// where different clients need to traverse the entire table
		/// independently.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Number of records in the table which match the query.
		/// </summary>
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295L)]
		public long? NumRecords { get; set; }

		#endregion
	}
}
