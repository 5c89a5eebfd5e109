using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Paged read of role login policies; start with Tag null and feed back NextTag until it comes
	/// back empty.
	/// </summary>
	[XmlRoot("security-login-role-config-get-iter")]
	public class SecurityLoginRoleConfigGetIter  : NaApi<SecurityLoginRoleConfigGetIterResult>
	{
		#region Properties

		/// <summary>
		/// Attribute values that is to be returned for all the entries that
		/// match the query specified with the query element. Default value
		/// is all.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("security-login-role-config-info")]
		public SecurityLoginRoleConfigInfo[] DesiredAttributes { get; set; }

		/// <summary>
		/// The maximum number of entries to return in the result. Default
		/// value is 1000 entries. The next iteration of the API may be used to
		/// get the remaining entries in the file.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public long? MaxRecords
		{
			get { return maxRecords; }
			// Leave null to use the server default of 1000 entries per page.
			set
			{
				maxRecords = value;
				// Keeps the element out of the request when no limit is set.
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? maxRecords;

		/// <summary>
		/// Attribute values that are common for all the entries that match the
		/// query specified. The fields that are part of the key to uniquely
		/// identify an entry in this file are optional but the query must apply
		/// to at most one entry.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("security-login-role-config-info")]
		public SecurityLoginRoleConfigInfo[] Query { get; set; }

		/// <summary>
		/// Tag from the previous iteration of the API. Set this to 'null' for
		/// first time iteration of the API.
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }

		#endregion
	}
}
