/*
 * Models the lun-move-get-iter request, answered by LunMoveGetIterResult. Query and
 * DesiredAttributes are LunMoveInfo arrays written under query and desired-attributes, with each
 * item as lun-move-info, and null arrays are omitted. Tag is an optional string.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-move-get-iter")]
	public partial class LunMoveGetIter : NaApi<LunMoveGetIterResult>
	{
		private LunMoveInfo[] DesiredAttributesField;



		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("lun-move-info")]
		public LunMoveInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		private long? MaxRecordsField;



		[XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;



		/// <summary>
		/// Declared range is 1 to 4294967295, above int's maximum, hence the long. Assigning 500
		/// sets MaxRecordsSpecified true; assigning null clears it and drops max-records.
		/// </summary>
		[Range(1L,4294967295L)]
		[XmlElementAttribute("max-records")]
		public long? MaxRecords {
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; MaxRecordsSpecified = (MaxRecordsField.HasValue && true); }
		}

		private LunMoveInfo[] QueryField;



		[XmlArrayAttribute("query")]
		[XmlArrayItemAttribute("lun-move-info")]
		public LunMoveInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		private string TagField;



		[XmlElementAttribute("tag")]
		public string Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}

	}
}
