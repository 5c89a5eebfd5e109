using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMove_XmlNodeObject

	/// <summary>
	/// Renames or moves a LUN from Path to NewPath; both paths are required.
	/// </summary>
	[XmlRoot("lun-move")]
	public class LunMove : NaApi<LunMoveResult>
	{
		#region Fields
		

		string NewPathField;

		string PathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The path of the new LUN.&lt;div&gt;
		/// </remarks>
		[XmlElement("new-path")]
		[Required]
		public string NewPath
		{

			get {
				return NewPathField;
			}

			set {
				NewPathField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;The path of the source LUN.&lt;div&gt;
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


	#endregion //LunMove_XmlNodeObject
}
