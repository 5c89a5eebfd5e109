using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunOffline_XmlNodeObject

	/// <summary>
	/// Takes the LUN at the given path offline.
	/// </summary>
	[XmlRoot("lun-offline")]
	public class LunOffline : NaApi<LunOfflineResult>
	{
		#region Fields
		

		string PathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The path of the LUN.  The path must exist, and must be fully qualified; i.e. path/filename. For example, /vol/vol0/vdisk0.  On flexvols, the path is of the form: /vol/flexvol1/qtree1/lun0, where flexvol1 is a container volume. On FlexPod Managed Storage, the 'path' to use is: /lun/&lt;container-name&gt;/&lt;LUN-name&gt;. The container name cannot be changed on FlexPod Managed Storage.&lt;div&gt;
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


	#endregion //LunOffline_XmlNodeObject
}
