/*
 * Models the cifs-privilege-get-iter request for XmlSerializer, tied by its generic base to
 * CifsPrivilegeGetIterResult. Query and desired-attributes go out as wrapped cifs-privilege lists,
 * and max-records and tag as single elements, each written only when set.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs920 {

	using global::System;
	using global::System.Xml.Serialization;

	[XmlRoot(@"cifs-privilege-get-iter")]
	public class CifsPrivilegeGetIter : NaApi<CifsPrivilegeGetIterResult> {

		private DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		/// <summary>
		/// XmlIgnore keeps this flag out of the XML while XmlSerializer consults it before writing
		/// max-records.
		/// </summary>
		[XmlIgnore()] 
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Cifs.CifsPrivilege[] QueryField;

		private string TagField;

		[XmlArray(@"desired-attributes")]
		[XmlArrayItem("cifs-privilege")]
		public DataONTAP.C.Types.Cifs.CifsPrivilege[] DesiredAttributes {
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
				// For example MaxRecords = 20 sets the flag and sends 20; assigning null clears it
				// again.
				this.MaxRecordsSpecified = (value.HasValue == true);
			}
		}

		[XmlArray(@"query")]
		[XmlArrayItem("cifs-privilege")]
		public DataONTAP.C.Types.Cifs.CifsPrivilege[] Query {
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
