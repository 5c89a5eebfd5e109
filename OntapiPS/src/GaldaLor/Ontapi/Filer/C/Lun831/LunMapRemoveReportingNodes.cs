/*
 * Models the lun-map-remove-reporting-nodes request, answered by the empty
 * LunMapRemoveReportingNodesResult. Path and Igroup are required strings. Nodes is optional and,
 * when non-null, is written as a nodes wrapper with one filer-id element per entry.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-map-remove-reporting-nodes")]
	public partial class LunMapRemoveReportingNodes : NaApi<LunMapRemoveReportingNodesResult>
	{
		private string IgroupField;



		[Required()]
		[XmlElementAttribute("igroup")]
		public string Igroup {
			get { return this.IgroupField; }
			set { this.IgroupField = value; }
		}

		/// <summary>
		/// Null leaves the nodes element out entirely.
		/// </summary>
		private string[] NodesField;



		[XmlArrayAttribute("nodes")]
		[XmlArrayItemAttribute("filer-id")]
		public string[] Nodes {
			get { return this.NodesField; }
			set { this.NodesField = value; }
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
