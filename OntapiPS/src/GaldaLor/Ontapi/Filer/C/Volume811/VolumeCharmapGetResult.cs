/*
 * Maps the 'results' reply of volume-charmap-get and exposes its single 'charmap' element as a
 * string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume811
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeCharmapGetResult")]
	public class VolumeCharmapGetResult : ApiResult
	{
		/// <summary>
		/// Not marked required, so it stays null when the reply has no 'charmap' element.
		/// </summary>
		private string CharmapField;
		///<summary>
		/// The charcter mapping used to translate file names.
		/// </summary>
		[XmlElement("charmap")]
		public string Charmap
		{
			get
			{ 
				return CharmapField; 
			}
			set
			{
				CharmapField = value;
			}
		}
	}
}
