using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapAddReportingNodes_XmlNodeObject

	/// <summary>
	/// Sets the reporting nodes for a LUN and igroup mapping. Nodes left out of a later call are
	/// removed, so Nodes must list every node that should stay.
	/// </summary>
	[XmlRoot("lun-map-add-reporting-nodes")]
	public class LunMapAddReportingNodes : NaApi<LunMapAddReportingNodesResult>
	{
		#region Fields
		

		/// <summary>
		/// Deprecated flag; only an explicit false has any effect, and null leaves it out of the
		/// request.
		/// </summary>
		bool? AllField;
		
		[XmlIgnore()]
		public bool AllSpecified;

		/// <summary>
		/// Optional; a null value is omitted and the server picks the name.
		/// </summary>
		string DestinationAggregateField;

		string DestinationVolumeField;

		string IgroupField;

		/// <summary>
		/// Each entry is serialized as a filer-id element inside nodes; a null array leaves out the
		/// nodes element entirely.
		/// </summary>
		string[] NodesField;

		string PathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;Deprecated. Functionality is unaffected by this element and is inherent to the semantics of clusters except when set to false; that is, if you don't want all nodes in the cluster to have access to the LUN in question, specify false. This has not functionally effected Data ONTAP since 6.1. Default: true.&lt;div&gt;
		/// </remarks>
		[XmlElement("all")]
		public bool? All
		{

			get {
				return this.AllField;
			}

			set {
				this.AllField = value;
				this.AllSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The name of the desired destination in which to create/look for the containing volume.If not specified, or if the volume isn't found/created, Data ONTAP chooses a name based on usual best practices. Using this element is strongly discouraged since these names are also chosen by Data ONTAP; as such, if multiple promotes are performed non-concurrently and the same destination-volume and/or destination-aggregate(s) are specified, they could conflict. Use this element only when necessary such as to supersede the current default naming scheme. This element is *NOT* used as a reference path after moving the LUN. In Data ONTAP 8.1 and later, the primary/preferred methods of promoting a LUN which uses too many local constituents are promote-early and promote-late; however, these do not yet let the user specify destination volume/aggregate names. The promote API does and is meant to serve as a stop-gap until its successor API is devised (which does let the user specify destination volume/aggregate names and has other features like the aforementioned reference path).&lt;div&gt;
		/// </remarks>
		[XmlElement("destination-aggregate")]
		public string DestinationAggregate
		{

			get {
				return this.DestinationAggregateField;
			}

			set {
				this.DestinationAggregateField = value;
			}
		}


		/// <summary>
		/// 
		///                     The name of the desired destination in which to
		///                     create/look for the containing volume.If not specified,
		///                     or if the volume isn't found/created, Data ONTAP chooses a
		///                     name based on usual best practices. Using this element is
		///                     strongly discouraged since these names are also chosen by
		///                     Data ONTAP; as such, if multiple promotes are performed
		///                     non-concurrently and the same destination-volume and/or
		///                     destination-aggregate(s) are specified, they could conflict.
		///                     Use this element only when necessary such as to supersede the
		///                     current default naming scheme. This element is *NOT* used as a
		///                     reference path after moving the LUN. In Data ONTAP 8.1 and
		///                     later, the primary/preferred methods of promoting a LUN which
		///                     uses too many local constituents are promote-early and
		///                     promote-late; however, these do not yet let the user specify
		///                     destination volume/aggregate names. The promote API does and is
		///                     meant to serve as a stop-gap until its successor API is devised
		///                     (which does let the user specify destination volume/aggregate
		///                     names and has other features like the aforementioned reference path).
		///                 
		/// </summary>
		[XmlElement("destination-volume")]
		public string DestinationVolume
		{

			get {
				return this.DestinationVolumeField;
			}

			set {
				this.DestinationVolumeField = value;
			}
		}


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
		/// &lt;div&gt;List of target cluster nodes which can provide access to the LUN for the specified initiator group.  Nodes previously added, but omitted on subsequent calls to this API will be removed from the reporting nodes for the LUN/igroup mapping.&lt;div&gt;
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
		/// &lt;div&gt;The path of the LUN.  The path must exist, and must be fully qualified; that is, path/&lt;LUN-name&gt;. For example, /vol/vol0/vdisk0.  On flexvols, the path is of the form: /vol/flexvol1/qtree1/lun0, where flexvol1 is a container volume. On FlexPod Managed Storage, the 'path' to use is: /lun/&lt;container-name&gt;/&lt;LUN-name&gt;. The container name cannot be changed on FlexPod Managed Storage.&lt;div&gt;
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


	#endregion //LunMapAddReportingNodes_XmlNodeObject
}
