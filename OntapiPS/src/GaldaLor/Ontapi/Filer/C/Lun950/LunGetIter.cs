using System;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to retrieve the array of lun-info for all luns matching the query.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult> {
        ///<Summary>
		///Comma-separated list of desired attributes;  names must be defined in lun-info. Not specifying this element is equivalent to retrieving all known attributes.
		///</Summary>
[System.Xml.Serialization.XmlArrayAttribute("desired-attributes"),System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
		 public LunInfo[] DesiredAttributes{get => this.DesiredAttributesField;set => this.DesiredAttributesField = value;}
		 /// <summary>
		 /// Each entry is a LunInfo template. Null omits the element and returns all attributes.
		 /// </summary>
		 private LunInfo[] DesiredAttributesField;

		 ///<Summary>
		 ///The maximum number of entries to retrieve in one iteration.  The default is 100.
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("max-records")]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(1, System.UInt32.MaxValue)]
		 public long? MaxRecords{get => this.MaxRecordsField;set{this.MaxRecordsField = value;MaxRecordsSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool MaxRecordsSpecified;
		 /// <summary>
		 /// The range is 1 to UInt32.MaxValue; it is held in a long because the upper bound does
		 /// not fit in an int. Null sends nothing and the default of 100 applies.
		 /// </summary>
		 private long? MaxRecordsField;

		 ///<Summary>
        ///Comma-separated list of lun names to match;  names must be defined in lun-info.
        ///</Summary>
[System.Xml.Serialization.XmlArrayAttribute("query"),System.Xml.Serialization.XmlArrayItemAttribute("lun-info")]
		 public LunInfo[] Query{get => this.QueryField;set => this.QueryField = value;}
		 /// <summary>
		 /// The entries are LunInfo templates to match. Null omits the query and matches all LUNs.
		 /// </summary>
		 private LunInfo[] QueryField;

		 ///<Summary>
        ///Tag value returned by previous iteration invocation.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("tag")]
		 public string Tag{get => this.TagField;set => this.TagField = value;}
		 /// <summary>
		 /// Leave this null on the first call. After that, pass the tag from the previous reply to
		 /// fetch the next page.
		 /// </summary>
		 private string TagField;
    }
}
