/*
 * Builds the lun-lba-is-hole request, asking whether one logical block address of the LUN at
 * LunPath is a hole; the answer comes back typed as LunLbaIsHoleResult through the NaApi base.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunLbaIsHole_XmlNodeObject

	[XmlRoot("lun-lba-is-hole")]
	public class LunLbaIsHole : NaApi<LunLbaIsHoleResult>
	{
		#region Fields
		

		/// <summary>
		/// Nullable, so an unset address stays distinct from block 0; the Range attribute caps it
		/// at about 1.8e19.
		/// </summary>
		decimal? LbaField;

		string LunPathField;
		#endregion

		#region Properties


		/// <remarks>
		/// &lt;div&gt;The Logical Block Address (LBA) to be queried.&lt;div&gt;
		/// </remarks>
		[XmlElement("lba")]
		[Required]
		[Range(0.0, 1.8446744073709552E+19)]
		public decimal? Lba
		{

			get {
				return LbaField;
			}

			set {
				LbaField = value;
			}
		}


		/// <remarks>
		/// &lt;div&gt;Path of the LUN.&lt;div&gt;
		/// </remarks>
		[XmlElement("lun-path")]
		[Required]
		public string LunPath
		{

			get {
				return LunPathField;
			}

			set {
				LunPathField = value;
			}
		}
		#endregion
	}


	#endregion //LunLbaIsHole_XmlNodeObject
}
