/*
 * Reply to volume-get-snaplock-attrs. It returns a required array of snaplock-attrs-info items
 * inside snaplock-attrs.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Schema;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snaplock;
using DataONTAP.C.Types.StorageArray;

namespace GaldaLor.Ontapi.Filer.C.Snaplock930
{
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snaplock930.VolumeGetSnaplockAttrsResult")]
	public class VolumeGetSnaplockAttrsResult : ApiResult
	{
		private SnaplockAttrsInfo[] SnaplockAttrsField;
		/// <summary>
		/// A null array omits the snaplock-attrs wrapper on write. An array holds one
		/// SnaplockAttrsInfo for each item element.
		/// </summary>
		[XmlArray("snaplock-attrs")]
		[XmlArrayItem("snaplock-attrs-info")]
		[Required]
		public SnaplockAttrsInfo[] SnaplockAttrs
		{
			get
			{
				return SnaplockAttrsField;
			}
			set
			{
				SnaplockAttrsField = value;
			}
		}
	}
}
