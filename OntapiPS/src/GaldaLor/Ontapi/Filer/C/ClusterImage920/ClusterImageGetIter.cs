using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using ClusterImage = DataONTAP.C.Types.ClusterImage;

namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// Paged image query; the reply's NextTag is sent back as Tag to continue.
	/// </summary>
	[XmlRoot("cluster-image-get-iter")]
	public class ClusterImageGetIter : NaApi<ClusterImageGetIterResult>
	{
		private ClusterImage.ClusterImageInfo[] DesiredAttributesField;
		private long? MaxRecordsField;
		/// <summary>
		/// Flag that indicates whether or not max-records has a value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		private ClusterImage.ClusterImageInfo[] QueryField;
		private string TagField;

		/// <summary>
		/// The desired-attributes attribute.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-image-info")]
		public ClusterImage.ClusterImageInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// The max-records attribute.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value;
				this.MaxRecordsSpecified = this.MaxRecordsField.HasValue; }
		}

		/// <summary>
		/// The query attribute.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-image-info")]
		public ClusterImage.ClusterImageInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// The tag attribute.
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}

		public ClusterImageGetIter() {
		}
	}
}
