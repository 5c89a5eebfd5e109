using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos950
{
	/// <summary>
	/// <para>Modifies the specified storage workload attributes.</para>
	///
	/// <para>Input elements:</para>
	/// 
	/// <para>o. &lt;code&gt;workload-name&lt;/code&gt; (string; mandatory)</para>
	/// 
	/// <para>Name of the storage workload.</para>
	/// 
	/// <para>o. &lt;code&gt;read-ahead&lt;/code&gt; (bool; optional)</para>
	/// 
	/// <para>Flag that indicates if read ahead storage optimization is enabled for this storage
	///  workload.</para>
	///
	/// <para>Output elements:</para>
	/// 
	/// <para>none</para>
	/// </summary>
	[XmlRoot("qos-workload-modify")]
	public class QosWorkloadModify : NaApi<QosWorkloadModifyResult>
	{
		/// <summary>
		/// <para>Flag that indicates if read ahead storage optimization is enabled for this storage
		///  workload.</para>
		/// </summary>
		[XmlElement("read-ahead")]
		public string ReadAhead
		{
			get
			{
				return this.ReadAheadField;
			}
			set
			{
				// Carried as a string even though the server treats it as a bool, so the text is
				// sent exactly as given and nothing checks it here.
				this.ReadAheadField = value;
			}
		}
		
		/// <summary>
		/// Null leaves out read-ahead, so the workload's read-ahead setting is not sent for change.
		/// </summary>
		private string ReadAheadField;
		
		/// <summary>
		/// <para>Name of the storage workload.</para>
		/// </summary>
		[XmlElement("workload-name")]
		[Required]
		public string WorkloadName
		{
			get
			{
				return this.WorkloadNameField;
			}
			set
			{
				this.WorkloadNameField = value;
			}
		}
		
		/// <summary>
		/// Required, because it is the only thing that picks which workload is modified.
		/// </summary>
		private string WorkloadNameField;
	}
	
	/// <summary>
	/// <para>Result from calling QosWorkloadModify</para>
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos950.QosWorkloadModifyResult")]
	public class QosWorkloadModifyResult : ApiResult
	{
	}
}
