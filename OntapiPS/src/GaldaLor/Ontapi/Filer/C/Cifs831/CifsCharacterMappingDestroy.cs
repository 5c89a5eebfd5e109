using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsCharacterMappingDestroyResult" /> for the output of this API.<br />
	/// <br />The only argument required is the volume name on which the mappings need to be reset.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-destroy")]
	public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult> {
		/// <summary>
		/// This is the only input, and it is marked Required. It names the volume whose mappings
		/// are reset.
		/// </summary>
		private String VolumeField;
		[ System.Xml.Serialization.XmlElementAttribute("volume"), Required ]
		public String Volume { get { return this.VolumeField; } set { this.VolumeField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsCharacterMappingDestroy()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsCharacterMappingDestroy" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsCharacterMappingDestroyResult") ] 
	public class CifsCharacterMappingDestroyResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsCharacterMappingDestroyResult()  {}
	}
}
