using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMap_XmlNodeObject

	/// <summary>
	/// Maps a LUN to an initiator group; when the LUN ID is not set, the ID the server chose comes
	/// back in LunMapResult.
	/// </summary>
	[XmlRoot("lun-map")]
	public class LunMap : NaApi<LunMapResult>
	{
		#region Fields
		

		string AdditionalReportingNodeField;

		/// <summary>
		/// Setting Force to null drops the force element, so the server's default applies.
		/// </summary>
		bool? ForceField;
		
		[XmlIgnore()]
		public bool ForceSpecified;

		string InitiatorGroupField;

		/// <summary>
		/// Range 0 to 4095 is checked by the validation attribute; leaving this null omits lun-id
		/// so the next free ID is assigned.
		/// </summary>
		int? LunIdField;
		
		[XmlIgnore()]
		public bool LunIdSpecified;

		string PathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;If set, this node will also be reported to hosts. The valid values are the set of partner nodes in the cluster-failover-configuration. The indicated node will function as an iSCSI redirect target if initiator-group OS type is 'windows_2000' or 'windows_gpt'.&lt;div&gt;
		/// </remarks>
		[XmlElement("additional-reporting-node")]
		public string AdditionalReportingNode
		{

			get {
				return this.AdditionalReportingNodeField;
			}

			set {
				this.AdditionalReportingNodeField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Set it to true if the mapping operation is to be done irrespective of 'Suspect LUN' condition.&lt;div&gt;
		/// </remarks>
		[XmlElement("force")]
		public bool? Force
		{

			get {
				return this.ForceField;
			}

			set {
				this.ForceField = value;
				this.ForceSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Name of the initiator group to give access to the LUN. The initiator group must exist.&lt;div&gt;
		/// </remarks>
		[XmlElement("initiator-group")]
		[Required]
		public string InitiatorGroup
		{

			get {
				return this.InitiatorGroupField;
			}

			set {
				this.InitiatorGroupField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The requested LUN ID that the initiator group will use to access the LUN; if not specified, Data ONTAP will assign the next available LUN ID. Legitimate LUN IDs range from 0 to 4095. Note that LUN ID 0 is usually not advertised to an initiator in a SCSI inquiry response (per SCSI III SPC-2 specification). GaldaLor supports legacy use of LUN ID 0 up to 255, and does not support its use for LUN IDs larger that 255.&lt;div&gt;
		/// </remarks>
		[XmlElement("lun-id")]
		[Range(0, 4095)]
		public int? LunId
		{

			get {
				return LunIdField;
			}

			set {
				LunIdField = value;
				// Clearing LunId to null must also clear this flag, or a stale lun-id element
				// would be written.
				LunIdSpecified = value == null ? false : true;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The path of the LUN. The path must exist, and must be fully qualified; that is, path/[&lt;qtree-name&gt;/]&lt;LUN-name&gt;. For example, /vol/vol0/vdisk0, or /vol/vol0/qtree0/lun0. On flexvols, the path includes the container name. For example, /vol/flexvol1/qtree1/lun0, where flexvol1 is the container. On FlexPod Managed Storage, the 'path' to use is: /lun/&lt;container-name&gt;/&lt;LUN-name&gt;. The container name cannot be changed on FlexPod Managed Storage.&lt;div&gt;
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


	#endregion //LunMap_XmlNodeObject
}
