/*
 * Models the cifs-security-get-iter request for XmlSerializer, with CifsSecurityGetIterResult as
 * the reply type named by its generic base. Filters, requested attributes, a record limit and a
 * tag map to child elements, and unset ones are left out.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-security-get-iter")]
	public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult> {

		private DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		/// <summary>
		/// The MaxRecords setter keeps this equal to HasValue; XmlSerializer writes max-records
		/// only when it is true.
		/// </summary>
		[XmlIgnore()] 
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsSecurity[] QueryField;

		private string TagField;

		[XmlArray(@"desired-attributes")]
		[XmlArrayItem("cifs-security")]
		public DataONTAP.C.Types.Cifs.CifsSecurity[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[XmlElement(@"max-records")]
		[Validate.Range(1, 4294967295)] 
		public Nullable<long> MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value.HasValue == true);
			}
		}

		/// <summary>
		/// Each filter entry goes out as a cifs-security element inside query; null omits query
		/// entirely.
		/// </summary>
		[XmlArray(@"query")]
		[XmlArrayItem("cifs-security")]
		public DataONTAP.C.Types.Cifs.CifsSecurity[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		[XmlElement(@"tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
}
