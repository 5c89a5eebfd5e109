using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapRemoveReportingNodes_XmlNodeObject

	/// <summary>
	/// Removes the listed nodes from the reporting nodes of a LUN and igroup mapping.
	/// </summary>
	[XmlRoot("lun-map-remove-reporting-nodes")]
	public class LunMapRemoveReportingNodes : NaApi<LunMapRemoveReportingNodesResult>
	{
		#region Fields
		

		string IgroupField;

		/// <summary>
		/// Written as filer-id items; a null array leaves out the nodes element.
		/// </summary>
		string[] NodesField;

		string PathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;Name of an initiator group.&lt;div&gt;
		/// </remarks>
		[XmlElement("igroup")]
		[Required]
		public string Igroup
		{

			get {
				return this.IgroupField;
			}

			set {
				this.IgroupField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;List of cluster nodes which will no longer be reported to hosts for the LUN/igroup mapping.&lt;div&gt;
		/// </remarks>
		[XmlArray("nodes")]
		[XmlArrayItem("filer-id")]
		public string[] Nodes
		{

			get {
				return this.NodesField;
			}

			set {
				this.NodesField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The path of the LUN.  The path must exist, and must be fully qualified; that is, path/filename. For example, /vol/vol0/vdisk0.  On flexvols, the path is of the form: /vol/flexvol1/qtree1/lun0, where flexvol1 is a container volume. On FlexPod Managed Storage, the 'path' to use is: /lun/&lt;container-name&gt;/&lt;LUN-name&gt;. The container name cannot be changed on FlexPod Managed Storage.&lt;div&gt;
		/// </remarks>
		[XmlElement("path")]
		[Required]
		public string Path
		{

			get {
				return PathField;
			}

			set {
				PathField = value;
			}
		}
		#endregion
	}


	#endregion //LunMapRemoveReportingNodes_XmlNodeObject
}
