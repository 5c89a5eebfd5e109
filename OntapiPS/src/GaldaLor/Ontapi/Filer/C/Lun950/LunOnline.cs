using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunOnline_XmlNodeObject

	/// <summary>
	/// Brings the LUN at the given path online.
	/// </summary>
	[XmlRoot("lun-online")]
	public class LunOnline : NaApi<LunOnlineResult>
	{
		#region Fields
		

		/// <summary>
		/// Null omits force; true asks for the online operation to proceed despite a Suspect LUN
		/// condition.
		/// </summary>
		bool? ForceField;
		
		[XmlIgnore()]
		public bool ForceSpecified;

		string PathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;Set it to true if the online operation is to be done irrespective of 'Suspect LUN' condition.&lt;div&gt;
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


	#endregion //LunOnline_XmlNodeObject
}
