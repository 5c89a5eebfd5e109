using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun940
{
	#region Request

	/// <summary>
	/// <para>Starts a copy of one or more LUNs between source and destination
	///  within the Vserver and on different Vservers. Note that
	///  copying LUNs between source and destination on different
	///  Vservers has additional configuration requirements as
	///  part of this command.</para><para>Required Privileges:</para>
	/// </summary>
	[XmlRoot("lun-copy-start")]
	public class LunCopyStart : NaApi<LunCopyStartResult>
	{
		/// <summary>
		/// Required even when source and destination are the same Vserver.
		/// </summary>
		private string DestinationVserverField;
		/// <summary>
		/// <para>destination-vserver</para>
		/// </summary>
		/// <value><para>The Vserver in which is present the destination LUN.
		/// </para></value>
		[XmlElement("destination-vserver")]
		[Required]
		public string DestinationVserver
		{
			get { return DestinationVserverField; }
			set { DestinationVserverField = value; }
		}
		
		
		/// <summary>
		/// Applied to each LUN in the job, not split across them; the range is 0 to the long
		/// maximum, written as a double.
		/// </summary>
		private long? MaxThroughputField;
		/// <summary>
		/// <para>max-throughput</para>
		/// </summary>
		/// <value><para>The maximum throughput that should be used by the job.
		/// This value is applied to each lun within the job.
		///  </para>
		/// <para>Limits: 0..2^63-1</para></value>
		[XmlElement("max-throughput")]
		[Range(0, 9.22337203685478E+18)]
		public long? MaxThroughput
		{
			get { return MaxThroughputField; }
			// Clearing to null also clears MaxThroughputSpecified so the element is left out.
			set { MaxThroughputField = value; MaxThroughputSpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether max throughput element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if max throughput element value is specified.</value>
		[XmlIgnore]
		public bool MaxThroughputSpecified;
		
		
		/// <summary>
		/// Required; each pair yields one copy whose zero-based position becomes the lun-index used
		/// by pause, resume, cancel and modify.
		/// </summary>
		private LunPathPair[] PathsField;
		/// <summary>
		/// <para>The LunPathPair where each element is a LunPathPair object</para><para>lun-path-pair: Wrapper for source and destination paths.</para>
		/// </summary>
		[XmlArray("paths")]
		[XmlArrayItem("lun-path-pair")]
		[Required]
		public LunPathPair[] Paths
		{
			get { return PathsField; }
			set { PathsField = value; }
		}
		
		
		/// <summary>
		/// Defaults to false; true promotes the destination after the first copy job succeeds,
		/// after which the job is destroyed.
		/// </summary>
		private bool? PromoteEarlyField;
		/// <summary>
		/// <para>promote-early</para>
		/// </summary>
		/// <value><para>If specified and true, will promote (make active) the destination
		///  LUN, once the first copyJob is successfully completed.
		///  If not specified, then all the copyJobs will need
		///  to be successfully completed for the destination
		///  LUN to be promoted to an active LUN. Promoting the
		///  destination LUN means that host IOs can now be issued
		///  to the LUN. Also, the in-built snapshots created as
		///  part of lun-copy-start, will be destroyed. Promoting the
		///  destination LUN inherently means that the copy operation
		///  has completed and the job will be destroyed.</para>
		/// <para>Default: false</para></value>
		[XmlElement("promote-early")]
		public bool? PromoteEarly
		{
			get { return PromoteEarlyField; }
			set { PromoteEarlyField = value; PromoteEarlySpecified = value != null; }
		}
		
		/// <summary>
		/// <para>Indicates whether promote early element value is specified
		/// or not.</para>
		/// </summary>
		/// <value>True if promote early element value is specified.</value>
		[XmlIgnore]
		public bool PromoteEarlySpecified;
		
		
		/// <summary>
		/// Optional reference LUN supplying the data for one or more destinations.
		/// </summary>
		private string ReferencePathField;
		/// <summary>
		/// <para>reference-path</para>
		/// </summary>
		/// <value><para>Path to a reference LUN that contains the data
		/// that should be copied to one or more destination
		/// LUNs.</para></value>
		[XmlElement("reference-path")]
		public string ReferencePath
		{
			get { return ReferencePathField; }
			set { ReferencePathField = value; }
		}
		
		
		/// <summary>
		/// Optional; when omitted the copy is treated as within one Vserver.
		/// </summary>
		private string SourceVserverField;
		/// <summary>
		/// <para>source-vserver</para>
		/// </summary>
		/// <value><para>The Vserver in which is present the source LUN.
		/// </para></value>
		[XmlElement("source-vserver")]
		public string SourceVserver
		{
			get { return SourceVserverField; }
			set { SourceVserverField = value; }
		}
		
	}
	#endregion 
}
