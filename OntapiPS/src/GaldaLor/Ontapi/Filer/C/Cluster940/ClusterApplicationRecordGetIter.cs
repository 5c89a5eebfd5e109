using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

/*
    This is an auto-generated code.
    Name: ClusterApplicationRecordGetIter.cs
    Date: 29/06/2021 3:27:11 PM
*/

namespace GaldaLor.Ontapi.Filer.C.Cluster940
{
	/// <summary>
	/// Get a list of applications and their name and value.
	/// </summary>
	[XmlRoot("cluster-application-record-get-iter")]
	public class ClusterApplicationRecordGetIter : NaApi<ClusterApplicationRecordGetIterResult>
	{

		/// <summary>
		/// Each array item becomes a cluster-application-record-info element inside
		/// desired-attributes. A null array omits the wrapper entirely.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributesField;

		/// <summary>
		/// The type is long, so the full unsigned 32-bit range up to 4294967295 fits without
		/// overflow.
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// Only when this is true does XmlSerializer emit max-records. Leaving the property null
		/// lets the server apply its own default.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;

		/// <summary>
		/// Opaque continuation value. Copy it unchanged from a previous result's NextTag rather
		/// than building it.
		/// </summary>
		private string TagField;
		
		// The cluster application record attributes. Set this element to
		// return the specified attributes in the first tag. All attributes
		// will be returned in the subsequent tags.
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}
	
		// The maximum number of cluster application entries to return in a
		// single call. Any remaining entries are returned in the next call
		// when used in conjunction with the tag tag element. Zero(0) is
		// interpreted as unlimited.
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				// The flag follows the value. Setting the property back to null withdraws
				// max-records from the request.
				MaxRecordsSpecified = value != null;
			}
		}
	
		// A query that specifies which records to retrieve. If not specified,
		// all records are returned.
		[XmlArray("query")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}
	
		// The tag is returned in response to the
		// cluster-application-record-get-iter API to return the
		// remaining entries of the originally constructed query, but was
		// truncated because it would have exceeded execution time.  To use
		// the tag, pass it unmodified to the cluster-application-record-get-iter
		// API that should continue where the previous invocation left off.
		// The cluster-application-record-get-iter API is not complete when
		// next-tag is returned and no records are returned on a next-tag
		// invocation.  When the tag is null, it indicates that there are
		// no more entries available.
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
