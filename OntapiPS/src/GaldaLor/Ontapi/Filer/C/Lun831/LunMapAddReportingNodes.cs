/*
 * Models the lun-map-add-reporting-nodes request, answered by the empty
 * LunMapAddReportingNodesResult. Path and Igroup are required. All is an optional boolean tracked
 * by AllSpecified, and the destination and node fields are optional references that XmlSerializer
 * leaves out when null.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("lun-map-add-reporting-nodes")]
	public partial class LunMapAddReportingNodes : NaApi<LunMapAddReportingNodesResult>
	{
		/// <summary>
		/// Null means All is not sent.
		/// </summary>
		private bool? AllField;



		[XmlIgnoreAttribute()]
		public bool AllSpecified;



		[XmlElementAttribute("all")]
		public bool? All {
			get { return this.AllField; }
			set { this.AllField = value; AllSpecified = (AllField.HasValue && true); }
		}

		private string DestinationAggregateField;



		[XmlElementAttribute("destination-aggregate")]
		public string DestinationAggregate {
			get { return this.DestinationAggregateField; }
			set { this.DestinationAggregateField = value; }
		}

		private string DestinationVolumeField;



		[XmlElementAttribute("destination-volume")]
		public string DestinationVolume {
			get { return this.DestinationVolumeField; }
			set { this.DestinationVolumeField = value; }
		}

		private string IgroupField;



		[Required()]
		[XmlElementAttribute("igroup")]
		public string Igroup {
			get { return this.IgroupField; }
			set { this.IgroupField = value; }
		}

		private string[] NodesField;



		/// <summary>
		/// Serialized as a nodes wrapper holding one filer-id element per string. For example,
		/// {"a","b"} becomes two filer-id children, and a null array writes no nodes element.
		/// </summary>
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
