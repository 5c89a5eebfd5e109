/*
 * Holds the reply to a JobPrivateStopIter request, which XmlSerializer fills from a results
 * element using the attributes on each property. Succeeded and failed items arrive as two wrapped
 * arrays of JobPrivateStopIterInfo, next to optional counts and a next-tag string. The root
 * namespace is unique to this class.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Job810
{
	using global::System;
	using global::System.Xml.Serialization;
	

	/// <summary>
	/// Result of calling JobPrivateStopIter.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateStopIterResult")]
	public class JobPrivateStopIterResult : ApiResult
	{
		private DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] FailureListField;

		/// <summary>
		/// Read from a failure-list wrapper holding job-private-stop-iter-info children; stays null
		/// when the reply has no such wrapper.
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("job-private-stop-iter-info")]
		public DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] FailureList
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

		private string NextTagField;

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

		private global::System.Nullable<int> NumFailedField;

		[XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, 200)]
		public global::System.Nullable<int> NumFailed
		{
			get
			{
				return NumFailedField;
			}
			set
			{
				NumFailedField = value;
				// Keeps NumFailedSpecified in step with the value: XmlSerializer writes num-failed
				// only while that flag is true, so assigning null also drops the element.
				NumFailedSpecified = value != null;
			}
		}

		[XmlIgnore]
		public bool NumFailedSpecified;

		private global::System.Nullable<int> NumSucceededField;

		[XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, 200)]
		public global::System.Nullable<int> NumSucceeded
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

		[XmlIgnore]
		public bool NumSucceededSpecified;

		private DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] SuccessListField;

		[XmlArray("success-list")]
		[XmlArrayItem("job-private-stop-iter-info")]
		public DataONTAP.C.Types.Job.JobPrivateStopIterInfo[] SuccessList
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
#pragma warning restore 1591
