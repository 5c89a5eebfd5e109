using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Per-entry outcome of the role policy bulk modify, paged through NextTag.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Security950.SecurityLoginRoleConfigModifyIterResult")]
	public class SecurityLoginRoleConfigModifyIterResult  : ApiResult
	{
		#region Properties

		/// <summary>
		/// List of failed records.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("security-login-role-config-modify-iter-info")]
		public SecurityLoginRoleConfigModifyIterInfo[] FailureList { get; set; }

		/// <summary>
		/// The tag element is used when paginating through a long list of query
		/// operations. If the list runs longer than the max-records value,
		/// pagination will be required. Initially, set tag = 'null' and
		/// max-records=n. All the records from the beginning will be returned
		/// up to n. The API will also return another tag value in the output,
		/// say, ABCXYZ. Next time, the new tag output from the previous
		/// execution has to be fed back to the input along with the same
		/// max-records value. This command needs to be executed repeatedly
		/// until tag becomes null. A change in input or execution interspersed
		/// by cluster configuration changes may produce incorrect results.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag { get; set; }

		/// <summary>
		/// Number of Failed records.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295L)]
		public long? NumFailed
		{
			get { return numFailed; }
			// Null means the response had no count, which is different from zero failures.
			set
			{
				numFailed = value;
				NumFailedSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumFailedSpecified;
		private long? numFailed;

		/// <summary>
		/// Number of successfully modified records.
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295L)]
		public long? NumSucceeded
		{
			get { return numSucceeded; }
			// Null means the response had no count, which is different from zero successes.
			set
			{
				numSucceeded = value;
				NumSucceededSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool NumSucceededSpecified;
		private long? numSucceeded;

		/// <summary>
		/// List of modified records.
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("security-login-role-config-modify-iter-info")]
		public SecurityLoginRoleConfigModifyIterInfo[] SuccessList { get; set; }

		#endregion
	}
}
