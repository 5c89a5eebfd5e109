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
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cluster940.ClusterApplicationRecordGetIterResult")]
	public class ClusterApplicationRecordGetIterResult : ApiResult
	{

		/// <summary>
		/// Records returned in this batch. It may be null when the element is absent.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesListField;

		/// <summary>
		/// Feed this value into ClusterApplicationRecordGetIter.Tag to fetch the next batch. A null
		/// value means there are no more entries.
		/// </summary>
		private string NextTagField;
		
		/// <summary>
		/// No Specified flag here, so this value is read back as given. The field is marked
		/// Required for validation.
		/// </summary>
		private long? NumRecordsField;

		// A list of cluster application records.
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesList
		{
			get
			{
				return AttributesListField;
			}
			set
			{
				AttributesListField = value;
			}
		}
	
		// The tag is returned when the input value of the query exceeds
		// 60secs.  To retrieve the rest of the unconsumed query, set this
		// "tag" input to the returned value in the tag element in a new
		// ZAPI Query for this data set. Re-issue the 
		// cluster-application-record-get-iter API with the 
		// same input values as the originally constructed query. 
		// Set the tag element the value that was returned in the tag
		// element. All processed information will be returned in
		// the elements. The input XML will be unmodified as well.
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
	
		// The number of records in attributes-list.
		[XmlElement("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get
			{
				return NumRecordsField;
			}
			set
			{
				NumRecordsField = value;
			}
		}
	}
}
