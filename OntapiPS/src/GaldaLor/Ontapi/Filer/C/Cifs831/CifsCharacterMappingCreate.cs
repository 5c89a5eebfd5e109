using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsCharacterMappingCreateResult" /> for the output of this API.<br />
	/// <br />Takes one argument that creates a volume's character mappings. The first character in the string must be a valid separator character. The separator
	/// character separates the before and after sets within the string. For example, if a one-to-one mapping from 'A' to 'a'
	/// is needed, the mapping should be specified as: '#Aa', where '#' is the first character in the string indicating the separator
	/// character. The '#' character is first used to separate the 'from' and 'to' characters and then is used to separate each
	/// 'from-to' mapping. Additional character pair mappings can be entered using the same format. The '#' is part of the string and
	/// it can be any valid character. Lets say a set of mappings required is 'A' maps to 'a', 'B' maps to 'b' and 'C' maps to 'c'. In
	/// such a case, the mapping would be passed as '#Aa#Bb#Cc'. If a wild card '?' is used in the 'To' string, the same matched
	/// character in the 'From' string will be substituted. If a 'B' maps to this wild card, as in '#Aa#B?', then 'B' would map to
	/// '?'. If a 'B' and 'C' are added after 'A' in the 'From' string with the same wild card in the 'To' string, it would yield the
	/// following results: '#AaBC?' - this would map 'A' to 'a', map 'B' to 'B' and 'C' to 'C'. If an asterisk is used at the beginning of the string - '*XWiFile\' - any mapping that follows this string
	/// will override the default mappings. For example, if a user wants to override all the mapping characters except backslash,
	/// they would pass a single argument of '*?#?\'. It is important to note that when hiding LWPs, all the characters must be prefixed by PUA Convention (0xF000). For example, if
	/// the user needs to hide LWP character 'A' in the volume, they can pass this option as follows:'#xF100xF000\A ...'
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-create")]
	public class CifsCharacterMappingCreate : NaApi<CifsCharacterMappingCreateResult> {
		/// <summary>
		/// Each string is one mapping in the format described above, for example "#Aa#Bb#Cc". Every
		/// string is wrapped in a string item under mapping.
		/// </summary>
		private String[] MappingField;
		[ System.Xml.Serialization.XmlArray("mapping"), System.Xml.Serialization.XmlArrayItem("string"), Required ]
		public String[] Mapping { get { return this.MappingField;  } set { this.MappingField = value; }  }

		/// <summary>
		/// Writing to this property keeps ReturnRecordSpecified in step, so null omits
		/// return-record from the request.
		/// </summary>
		private bool? ReturnRecordField;
		[ System.Xml.Serialization.XmlElementAttribute("return-record") ]
		public bool? ReturnRecord { get { return this.ReturnRecordField; } set { this.ReturnRecordField = value; ReturnRecordSpecified = (null != value); } }

		/// <summary>
		/// XmlSerializer uses this flag to include or drop return-record. The property setter keeps
		/// it in step, so do not set it on its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean ReturnRecordSpecified;

		/// <summary>
		/// Names the volume whose mappings are created. Marked Required.
		/// </summary>
		private String VolumeField;
		[ System.Xml.Serialization.XmlElementAttribute("volume"), Required ]
		public String Volume { get { return this.VolumeField; } set { this.VolumeField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsCharacterMappingCreate()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsCharacterMappingCreate" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsCharacterMappingCreateResult") ] 
	public class CifsCharacterMappingCreateResult : GaldaLor.Ontapi.ApiResult {
		/// <summary>
		/// Filled from the reply's result wrapper, one cifs-character-mapping per item. It stays
		/// null when the reply carries no result element.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsCharacterMapping[] ResultField;
		[ System.Xml.Serialization.XmlArray("result"), System.Xml.Serialization.XmlArrayItem("cifs-character-mapping") ]
		public DataONTAP.C.Types.Cifs.CifsCharacterMapping[] Result { get { return this.ResultField; } set { this.ResultField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsCharacterMappingCreateResult()  {}
	}
}
