using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos950
{
	/// <summary>
	/// <para>Modifies the attributes of storage workloads that match the input query.</para>
	///
	/// <para>Input elements:</para>
	/// 
	/// <para>o. &lt;code&gt;attributes&lt;/code&gt; (attributes; mandatory)</para>
	/// 
	/// <para>Specifies the attributes to which the selected storage workloads must be modified.</para>
	/// 
	/// <para>o. &lt;code&gt;query&lt;/code&gt; (attributes; mandatory)</para>
	/// 
	/// <para>Specifies the attributes that are used to identify the storage workloads to be modified.</para>
	/// 
	/// <para>o. &lt;code&gt;continue-on-failure&lt;/code&gt; (bool; optional)</para>
	/// 
	/// <para>Continue modifying remaining storage workloads, even if modifying one storage workload
	///  fails.</para>
	/// 
	/// <para>o. &lt;code&gt;max-failure-count&lt;/code&gt; (integer; optional)</para>
	/// 
	/// <para>Maximum number of failures from modifying attributes of storage workloads.</para>
	/// 
	/// <para>o. &lt;code&gt;max-records&lt;/code&gt; (integer; optional)</para>
	/// 
	/// <para>The maximum number of storage workloads to modify. If not specified, the system wide-default
	///  of 20 is used.</para>
	/// 
	/// <para>o. &lt;code&gt;return-failure-list&lt;/code&gt; (bool; optional)</para>
	/// 
	/// <para>Return the failure results in detail.</para>
	/// 
	/// <para>o. &lt;code&gt;return-success-list&lt;/code&gt; (bool; optional)</para>
	/// 
	/// <para>Return the modified results in detail.</para>
	///
	/// <para>Output elements:</para>
	/// 
	/// <para>o. &lt;code&gt;failure-list&lt;/code&gt; ({qos-workload-modify-iter-info}; optional)</para>
	/// 
	/// <para>List of failed storage workload modify operations.</para>
	/// 
	/// <para>o. &lt;code&gt;num-failed&lt;/code&gt; (integer; optional)</para>
	/// 
	/// <para>Number of storage workloads that could not be modified</para>
	/// 
	/// <para>o. &lt;code&gt;num-succeeded&lt;/code&gt; (integer; optional)</para>
	/// 
	/// <para>Number of storage workloads modified successfully</para>
	/// 
	/// <para>o. &lt;code&gt;success-list&lt;/code&gt; ({qos-workload-modify-iter-info}; optional)</para>
	/// 
	/// <para>List of successful storage workload modify operations.</para>
	/// 
	/// <para>o. &lt;code&gt;next-tag&lt;/code&gt; (#NA_TAG?; optional)</para>
	/// 
	/// <para>Next tag used to resume modifying the attributes of remaining storage workloads.
	///  It is present only when all the storage workloads are not modified.</para>
	/// </summary>
	[XmlRoot("qos-workload-modify-iter")]
	public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult>
	{
		/// <summary>
		/// <para>Specifies the attributes to which the selected storage workloads must be modified.</para>
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("qos-workload-info")]
		[Required]
		public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				// Required. It holds the new values applied to every workload that the query
				// matches.
				this.AttributesField = value;
			}
		}
		
		private DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesField;
		
		/// <summary>
		/// <para>Continue modifying remaining storage workloads, even if modifying one storage workload
		///  fails.</para>
		/// </summary>
		[XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure
		{
			get
			{
				return this.ContinueOnFailureField;
			}
			set
			{
				// Setting null clears ContinueOnFailureSpecified, so the element is dropped and
				// the server default decides.
				this.ContinueOnFailureField = value;
				// Without this flag XmlSerializer would not know whether to emit the bool.
				this.ContinueOnFailureSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool ContinueOnFailureSpecified = false;
		
		private bool? ContinueOnFailureField;
		
		/// <summary>
		/// <para>Maximum number of failures from modifying attributes of storage workloads.</para>
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, UInt32.MaxValue)]
		public long? MaxFailureCount
		{
			get
			{
				return this.MaxFailureCountField;
			}
			set
			{
				this.MaxFailureCountField = value;
				// Kept in step with the value so that null means the element is omitted, not sent
				// as zero.
				this.MaxFailureCountSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool MaxFailureCountSpecified = false;
		
		/// <summary>
		/// Range starts at 1, so zero is not a valid limit.
		/// </summary>
		private long? MaxFailureCountField;
		
		/// <summary>
		/// <para>The maximum number of storage workloads to modify. If not specified, the system wide-default
		///  of 20 is used.</para>
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, UInt32.MaxValue)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Null leaves out max-records, and the server's default batch size applies.
				this.MaxRecordsSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool MaxRecordsSpecified = false;
		
		private long? MaxRecordsField;
		
		/// <summary>
		/// <para>Specifies the attributes that are used to identify the storage workloads to be modified.</para>
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("qos-workload-info")]
		[Required]
		public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				// Required. A broad query can modify many workloads in one call, up to max-records
				// per call.
				this.QueryField = value;
			}
		}
		
		private DataONTAP.C.Types.Qos.QosWorkloadInfo[] QueryField;
		
		/// <summary>
		/// <para>Return the failure results in detail.</para>
		/// </summary>
		[XmlElement("return-failure-list")]
		public bool? ReturnFailureList
		{
			get
			{
				return this.ReturnFailureListField;
			}
			set
			{
				this.ReturnFailureListField = value;
				// The flag follows the value. Null omits return-failure-list.
				this.ReturnFailureListSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool ReturnFailureListSpecified = false;
		
		private bool? ReturnFailureListField;
		
		/// <summary>
		/// <para>Return the modified results in detail.</para>
		/// </summary>
		[XmlElement("return-success-list")]
		public bool? ReturnSuccessList
		{
			get
			{
				return this.ReturnSuccessListField;
			}
			set
			{
				this.ReturnSuccessListField = value;
				// The flag follows the value. Null omits return-success-list.
				this.ReturnSuccessListSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool ReturnSuccessListSpecified = false;
		
		private bool? ReturnSuccessListField;
		
		/// <summary>
		/// <para>Tag from a previous iteration.</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				// Pass the NextTag of the previous result to continue modifying from where that
				// call stopped.
				this.TagField = value;
			}
		}
		
		private string TagField;
	}
	
	/// <summary>
	/// <para>Result from calling QosWorkloadModifyIter</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadModifyIterResult")]
	public class QosWorkloadModifyIterResult : ApiResult
	{
		/// <summary>
		/// <para>List of failed storage workload modify operations.</para>
		/// </summary>
		[XmlArray("failure-list")]
		[XmlArrayItem("qos-workload-modify-iter-info")]
		public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureList
		{
			get
			{
				return this.FailureListField;
			}
			set
			{
				// Expected to be filled only when ReturnFailureList was requested. Otherwise it
				// stays null.
				this.FailureListField = value;
			}
		}
		
		private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureListField;
		
		/// <summary>
		/// <para>Next tag used to resume modifying the attributes of remaining storage workloads.
		///  It is present only when all the storage workloads are not modified.</para>
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				// Null when no workloads remain to modify. Otherwise it is fed back into Tag.
				this.NextTagField = value;
			}
		}
		
		private string NextTagField;
		
		/// <summary>
		/// <para>Number of storage workloads that could not be modified</para>
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, UInt32.MaxValue)]
		public long? NumFailed
		{
			get
			{
				return this.NumFailedField;
			}
			set
			{
				this.NumFailedField = value;
				// Set by the deserializer through this setter, so NumFailedSpecified shows whether
				// the reply carried num-failed.
				this.NumFailedSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool NumFailedSpecified = false;
		
		private long? NumFailedField;
		
		/// <summary>
		/// <para>Number of storage workloads modified successfully</para>
		/// </summary>
		[XmlElement("num-succeeded")]
		[Range(0, UInt32.MaxValue)]
		public long? NumSucceeded
		{
			get
			{
				return this.NumSucceededField;
			}
			set
			{
				this.NumSucceededField = value;
				// As with NumFailed, the flag records whether num-succeeded was present in the
				// reply.
				this.NumSucceededSpecified = value != null;
			}
		}
		
		[XmlIgnore()]
		public bool NumSucceededSpecified = false;
		
		private long? NumSucceededField;
		
		/// <summary>
		/// <para>List of successful storage workload modify operations.</para>
		/// </summary>
		[XmlArray("success-list")]
		[XmlArrayItem("qos-workload-modify-iter-info")]
		public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessList
		{
			get
			{
				return this.SuccessListField;
			}
			set
			{
				// Expected to be filled only when ReturnSuccessList was requested.
				this.SuccessListField = value;
			}
		}
		
		private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessListField;
	}
}
