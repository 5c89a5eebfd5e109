/*
 * Deserialization target for the nfs-service-get-iter reply: attributes-list fills AttributesList
 * with one NfsInfo per nfs-info item, next-tag is read as a string, and num-records is read as a
 * nullable count.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Nfs940.NfsServiceGetIterResult")]
	public class NfsServiceGetIterResult: ApiResult {
		#region Private Fields
		private DataONTAP.C.Types.Nfs.NfsInfo[] AttributesListField;
		private string NextTagField;
		private Nullable<long> NumRecordsField;
		#endregion // Private Fields

		[XmlArray("attributes-list")]
		[XmlArrayItem("nfs-info")]
		public DataONTAP.C.Types.Nfs.NfsInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Allowed values run from 0 to 4294967295, while the request's MaxRecords starts at 1, so
		/// a reply that reports zero records still falls within the range.
		/// </summary>
		[XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	} // class
} // namespace
