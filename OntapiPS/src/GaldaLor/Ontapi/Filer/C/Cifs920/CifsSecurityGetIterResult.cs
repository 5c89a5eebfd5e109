/*
 * Models the cifs-security-get-iter reply: a results root in its own namespace with cifs-security
 * records, a next-tag string and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"results", Namespace=@"GaldaLor.Ontapi.Filer.C.Cifs920.CifsSecurityGetIterResult")]
	public class CifsSecurityGetIterResult : ApiResult {

		private DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesListField;

		private string NextTagField;

		private Nullable<long> NumRecordsField;

		[XmlArray(@"attributes-list")]
		[XmlArrayItem("cifs-security")]
		public DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesList {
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
		/// Required, with a declared range of 0 to 4294967295 that needs a long to hold its top
		/// end.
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
