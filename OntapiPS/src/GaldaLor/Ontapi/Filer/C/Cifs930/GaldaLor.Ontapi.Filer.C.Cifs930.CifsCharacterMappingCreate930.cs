/*
 * Maps the cifs-character-mapping-create request and its result for XmlSerializer. The request
 * sends a required mapping list of strings and a required volume name. It also has an optional
 * return-record flag whose Specified companion the setter keeps in step. The result reads an array
 * of CifsCharacterMapping under result.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-create")]
	public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult> {
		/// <summary>
		/// Each array entry becomes a string child inside one mapping element. The code puts no
		/// limit or format on the entries.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("mapping")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[Required]
		public string[] Mapping
		{
			get {
				return this.MappingField;
			}
			set {
				this.MappingField = value;
			}
		}
        private string[] MappingField;

		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public Nullable<bool> ReturnRecord
		{
			get {
				return this.ReturnRecordField;
			}
			set {
				this.ReturnRecordField = value;
				// Null clears the flag, so return-record is omitted. A set value, true or false,
				// is written.
				this.ReturnRecordSpecified = (value != null);
			}
		}
        private Nullable<bool> ReturnRecordField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
        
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


	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs930.CifsCharacterMappingCreateResult")]
	public class CifsCharacterMappingCreateResult : ApiResult {
		[System.Xml.Serialization.XmlArrayAttribute("result")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-character-mapping")]
		public CifsCharacterMapping[] Result
		{
			get {
				return this.ResultField;
			}
			set {
				this.ResultField = value;
			}
		}
        private CifsCharacterMapping[] ResultField;
	}
}
