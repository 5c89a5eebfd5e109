using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterApplicationRecordModifyIter.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// For the specified pattern, modify the value field, unless the variable '#' is specified in the name field.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterApplicationRecordModifyIterResult")]
	public class ClusterApplicationRecordModifyIterResult : ApiResult
	{

		/// <summary>
		/// Per-record failure details. These are returned only when the request asked for them with
		/// ReturnFailureList.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] FailureListField;

		/// <summary>
		/// A non-null value means the operation stopped at a limit. Resend the request with this
		/// value as Tag to continue.
		/// </summary>
		private string NextTagField;
		
		private long? NumFailedField;

		[XmlIgnore]
		public bool NumFailedSpecified;

		private long? NumSucceededField;

		[XmlIgnore]
		public bool NumSucceededSpecified;

		/// <summary>
		/// Per-record success details, which depend on ReturnSuccessList in the request.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] SuccessListField;
		
		// List of records that failed to process.
		[XmlArray("failure-list")]
		[XmlArrayItem("cluster-application-record-modify-iter-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] FailureList
		{
			get
			{
				return FailureListField;
			}
			set
			{
				FailureListField = value;
			}
		}
	
		// The tag is an opaque value that indicates where in the list of
		// cluster-application entries to resume from.  It is used when the number of
		// failures and or successes exceeds the imposed limit.
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return NextTagField;
			}
			set
			{
				NextTagField = value;
			}
		}
	
		// The number of records that failed to process.
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public long? NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				// A null count clears the flag, so a missing num-failed stays distinguishable from
				// zero.
				NumFailedSpecified = value != null;
			}
		}
	
		// The number of records that processed successfully.
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public long? NumSucceeded
		{
			get
			{
				return NumSucceededField;
			}
			set
			{
				NumSucceededField = value;
				NumSucceededSpecified = value != null;
			}
		}
	
		// List of records that processed successfully.
		[XmlArray("success-list")]
		[XmlArrayItem("cluster-application-record-modify-iter-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordModifyIterInfo[] SuccessList
		{
			get
			{
				return SuccessListField;
			}
			set
			{
				SuccessListField = value;
			}
		}
	}
}
