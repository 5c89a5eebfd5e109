using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security950
{
	/// <summary>
	/// Bulk modify of role policies; same request shape as the login account bulk modify, with
	/// different element types.
	/// </summary>
	[XmlRoot("security-login-role-config-modify-iter")]
	public class SecurityLoginRoleConfigModifyIter  : NaApi<SecurityLoginRoleConfigModifyIterResult>
	{
		#region Properties

		/// <summary>
		/// Attribute values that are common for all the entries that match the
		/// query specified with the query element. The fields which are part of
		/// the key to uniquely identify an entry in this file cannot be
		/// modified.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("security-login-role-config-info")]
		[Required()]
		public SecurityLoginRoleConfigInfo[] Attributes { get; set; }

		/// <summary>
		/// Specifies whether or not to continue an operation when a failure
		/// occurs. If this is not supplied a default of "false" is assumed.
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get { return continueOnFailure; }
			// Null omits the element, and the server then assumes false and stops at the first
			// failure.
			set
			{
				continueOnFailure = value;
				ContinueOnFailureSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ContinueOnFailureSpecified;
		private bool? continueOnFailure;

		/// <summary>
		/// Maximum number of failure records to be returned. This parameter
		/// must be between 1 and 2^32-1. By default, the maximum failure
		/// records to be returned is 10.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295L)]
		public long? MaxFailureCount
		{
			get { return maxFailureCount; }
			// Range 1 to 2^32-1; null leaves the server default of 10.
			set
			{
				maxFailureCount = value;
				MaxFailureCountSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxFailureCountSpecified;
		private long? maxFailureCount;

		/// <summary>
		/// Maximum number of records to be returned. This parameter must be
		/// between 1 and 2^32-1. By default, the maximum records to be
		/// returned is 100.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public long? MaxRecords
		{
			get { return maxRecords; }
			// Null leaves the server default of 100 per call.
			set
			{
				maxRecords = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private long? maxRecords;

		/// <summary>
		/// This specifies query criteria using the associated object. Building
		/// a query for a these API involves repetition of the fields within
		/// xsi:type="access_control_entry_info".This specifies the query for
		/// the API which will be satisfied by all the entries in the attribute
		/// file.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("security-login-role-config-info")]
		[Required()]
		public SecurityLoginRoleConfigInfo[] Query { get; set; }

		/// <summary>
		/// Specifies whether or not to return the failure list. If this is not
		/// supplied, a value of "true" is assumed.
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get { return returnFailureList; }
			set
			{
				returnFailureList = value;
				// Null omits the element and the server assumes true.
				ReturnFailureListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnFailureListSpecified;
		private bool? returnFailureList;

		/// <summary>
		/// Specifies whether or not to return the success list. If this is not
		/// supplied, a value of "true" is assumed.
		/// </summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get { return returnSuccessList; }
			set
			{
				returnSuccessList = value;
				// Null omits the element and the server assumes true.
				ReturnSuccessListSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool ReturnSuccessListSpecified;
		private bool? returnSuccessList;

		/// <summary>
		/// Tag from the previous iteration of the API. Set this to 'null' for
		/// first time iteration of the API.
		/// </summary>
		[XmlElement("tag")]
		public string Tag { get; set; }

		#endregion
	}
}
