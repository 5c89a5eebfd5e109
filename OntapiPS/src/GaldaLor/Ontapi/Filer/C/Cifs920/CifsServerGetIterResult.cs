/*
 * Models the cifs-server-get-iter reply: a results root in its own namespace holding
 * cifs-server-config records, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Cifs920.CifsServerGetIterResult")]
	public class CifsServerGetIterResult : ApiResult {

		private DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;

		/// <summary>
		/// Each record is read from a cifs-server-config element inside attributes-list.
		/// </summary>
		[XmlArray(@"attributes-list")]
		[XmlArrayItem("cifs-server-config")]
		public DataONTAP.C.Types.Cifs.CifsServerConfig[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[XmlElement(@"next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Required and declared within 0 to 4294967295.
		/// </summary>
		[XmlElement(@"num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)] 
		public Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
