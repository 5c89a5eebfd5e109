/*
 * Carries one query for volume character mappings and its reply, each mapped to XML by
 * XmlSerializer from the attributes on its members. The request names its reply type through
 * NaApi's generic argument. Both sides use CifsCharacterMapping records under the item element
 * cifs-character-mapping.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
	/// <summary>
	/// Please see <see cref="CifsCharacterMappingGetIterResult" /> for the output of this API.<br />
	/// <br />Retrieve a list of volume character mappings.
	/// <br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-character-mapping-get-iter")]
	public class CifsCharacterMappingGetIter : NaApi<CifsCharacterMappingGetIterResult> {
		/// <summary>
		/// A null array leaves desired-attributes out of the XML, while an empty array still writes
		/// an empty wrapper element.
		/// </summary>
		private CifsCharacterMapping[] DesiredAttributesField;
		[ System.Xml.Serialization.XmlArray("desired-attributes"), System.Xml.Serialization.XmlArrayItem("cifs-character-mapping") ]
		public CifsCharacterMapping[] DesiredAttributes { get { return this.DesiredAttributesField; } set { this.DesiredAttributesField = value; }  }

		/// <summary>
		/// The declared bounds are 1 to 0xffffffff, which is 4294967295, the 32-bit unsigned
		/// maximum. That upper bound is why the type is long rather than int.
		/// </summary>
		private long? MaxRecordsField;
		[ System.Xml.Serialization.XmlElementAttribute("max-records"), Range(1, 0xffffffff) ]
		public long? MaxRecords { get { return this.MaxRecordsField; } set { this.MaxRecordsField = value; MaxRecordsSpecified = (null != value); } }

		/// <summary>
		/// XmlSerializer finds this flag by its name and uses it to decide whether max-records is
		/// written. The MaxRecords setter keeps it in step, so assigning null turns it off.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Boolean MaxRecordsSpecified;

		private CifsCharacterMapping[] QueryField;
		[ System.Xml.Serialization.XmlArray("query"), System.Xml.Serialization.XmlArrayItem("cifs-character-mapping") ]
		public CifsCharacterMapping[] Query { get { return this.QueryField; } set { this.QueryField = value; }  }

		private String TagField;
		[ System.Xml.Serialization.XmlElementAttribute("tag") ]
		public String Tag { get { return this.TagField;  } set { this.TagField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsCharacterMappingGetIter()  {}
	}
	/// <summary>
	/// Please see <see cref="CifsCharacterMappingGetIter" /> for the input of this API.<br/>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsCharacterMappingGetIterResult") ] 
	public class CifsCharacterMappingGetIterResult : GaldaLor.Ontapi.ApiResult {
		private CifsCharacterMapping[] AttributesListField;
		[ System.Xml.Serialization.XmlArray("attributes-list"), System.Xml.Serialization.XmlArrayItem("cifs-character-mapping") ]
		public CifsCharacterMapping[] AttributesList { get { return this.AttributesListField;  } set { this.AttributesListField = value; } }

		private String NextTagField;
		[ System.Xml.Serialization.XmlElementAttribute("next-tag") ]
		public String NextTag { get { return this.NextTagField; } set { this.NextTagField = value; }  }

		/// <summary>
		/// Unlike the request's max-records, zero lies inside this declared range, so a reply
		/// reporting no records still fits it. This member is also marked Required.
		/// </summary>
		private long? NumRecordsField;
		[ System.Xml.Serialization.XmlElementAttribute("num-records"), Required, Range(0, 0xffffffff) ]
		public long? NumRecords { get { return this.NumRecordsField; } set { this.NumRecordsField = value; }  }

		/// <summary>
		/// Default constructor
		/// </summary>
		public CifsCharacterMappingGetIterResult()  {}
	}
}
