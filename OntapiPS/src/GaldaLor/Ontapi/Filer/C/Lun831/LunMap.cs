/*
 * Models the lun-map request, answered by LunMapResult. Path and InitiatorGroup are the required
 * strings. Force and LunId are optional, and each setter keeps its Specified flag equal to
 * HasValue, so XmlSerializer emits the element only when a value is set.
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
	[XmlRootAttribute("lun-map")]
	public partial class LunMap : NaApi<LunMapResult>
	{
		private string AdditionalReportingNodeField;



		[XmlElementAttribute("additional-reporting-node")]
		public string AdditionalReportingNode {
			get { return this.AdditionalReportingNodeField; }
			set { this.AdditionalReportingNodeField = value; }
		}

		private bool? ForceField;



		[XmlIgnoreAttribute()]
		public bool ForceSpecified;



		[XmlElementAttribute("force")]
		public bool? Force {
			get { return this.ForceField; }
			set { this.ForceField = value; ForceSpecified = (ForceField.HasValue && true); }
		}

		private string InitiatorGroupField;



		[Required()]
		[XmlElementAttribute("initiator-group")]
		public string InitiatorGroup {
			get { return this.InitiatorGroupField; }
			set { this.InitiatorGroupField = value; }
		}

		private int? LunIdField;



		[XmlIgnoreAttribute()]
		public bool LunIdSpecified;



		/// <summary>
		/// Declared range is 0 to 4095. Setting LunId to 7 sets LunIdSpecified true and writes
		/// lun-id 7, while leaving it null omits the element.
		/// </summary>
		[Range(0L,4095L)]
		[XmlElementAttribute("lun-id")]
		public int? LunId {
			get { return this.LunIdField; }
			set { this.LunIdField = value; LunIdSpecified = (LunIdField.HasValue && true); }
		}

		private string PathField;



		[Required()]
		[XmlElementAttribute("path")]
		public string Path {
			get { return this.PathField; }
			set { this.PathField = value; }
		}

	}
}
