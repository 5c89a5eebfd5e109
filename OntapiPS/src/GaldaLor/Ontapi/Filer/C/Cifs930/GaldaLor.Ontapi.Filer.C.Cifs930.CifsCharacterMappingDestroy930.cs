/*
 * Maps the cifs-character-mapping-destroy request, which names a required volume, and its result,
 * which has no members.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-destroy")]
	public class CifsCharacterMappingDestroy : NaApi<CifsCharacterMappingDestroyResult> {
		/// <summary>
		/// This is the only input. XmlSerializer does not write a null string, so a null volume
		/// leaves the element missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		[Required]
		public string Volume
		{
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
		private string VolumeField;
	}


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsCharacterMappingDestroyResult")]
	public class CifsCharacterMappingDestroyResult : ApiResult {
	}
}
