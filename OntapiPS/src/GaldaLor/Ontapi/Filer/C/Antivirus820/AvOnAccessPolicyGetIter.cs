/*
 * Request for av-on-access-policy-get-iter, shaped like AvLogIter but using AvOnAccessPolicyInfo
 * for both the query and the desired-attributes template. Only MaxRecords has a Specified flag,
 * and its setter keeps the flag equal to value != null.
 */
using DataONTAP.C.Types.Antivirus;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Antivirus820 {
	[XmlRoot("av-on-access-policy-get-iter")]
	public class AvOnAccessPolicyGetIter : NaApi<AvOnAccessPolicyGetIterResult> {
		private AvOnAccessPolicyInfo DesiredAttributesField;

		private Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private AvOnAccessPolicyInfo QueryField;

		private string TagField;

		[XmlElement("desired-attributes")]
		public AvOnAccessPolicyInfo DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		[XmlElement("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords {
			get { return this.MaxRecordsField; }
			set {
				this.MaxRecordsField = value;
				MaxRecordsSpecified = value != null;
			}
		}

		[XmlElement("query")]
		public AvOnAccessPolicyInfo Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		[XmlElement("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
}
