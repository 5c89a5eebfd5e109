/*
 * Models the lun-move-start request, answered by LunMoveStartResult, which returns a job-uuid.
 * Paths is a required array written as a paths wrapper of lun-path-pair items. MaxThroughput and
 * PromoteLate are optional through their Specified flags, and ReferencePath is an optional string.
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
	[XmlRootAttribute("lun-move-start")]
	public partial class LunMoveStart : NaApi<LunMoveStartResult>
	{
		private decimal? MaxThroughputField;



		[XmlIgnoreAttribute()]
		public bool MaxThroughputSpecified;



		/// <summary>
		/// A decimal with a declared range from 0 up to 9.22337203685478E+18. Assigning 0 still
		/// counts as specified and writes max-throughput 0; only null omits it.
		/// </summary>
		[Range(0.0D,9.22337203685478E+18D)]
		[XmlElementAttribute("max-throughput")]
		public decimal? MaxThroughput {
			get { return this.MaxThroughputField; }
			set { this.MaxThroughputField = value; MaxThroughputSpecified = (MaxThroughputField.HasValue && true); }
		}

		private LunPathPair[] PathsField;



		[Required()]
		[XmlArrayAttribute("paths")]
		[XmlArrayItemAttribute("lun-path-pair")]
		public LunPathPair[] Paths {
			get { return this.PathsField; }
			set { this.PathsField = value; }
		}

		private bool? PromoteLateField;



		[XmlIgnoreAttribute()]
		public bool PromoteLateSpecified;



		[XmlElementAttribute("promote-late")]
		public bool? PromoteLate {
			get { return this.PromoteLateField; }
			set { this.PromoteLateField = value; PromoteLateSpecified = (PromoteLateField.HasValue && true); }
		}

		private string ReferencePathField;



		[XmlElementAttribute("reference-path")]
		public string ReferencePath {
			get { return this.ReferencePathField; }
			set { this.ReferencePathField = value; }
		}

	}
}
