using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to read all of the attributes of a particular LUN.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunGetAttributesResult")]
    public class LunGetAttributesResult : ApiResult {
        ///<Summary>
		///The LUN attributes
		///</Summary>
[System.Xml.Serialization.XmlArrayAttribute("attributes"),System.Xml.Serialization.XmlArrayItemAttribute("lun-attribute-info")]
		 public LunAttributeInfo[] Attributes{get => this.AttributesField;set => this.AttributesField = value;}
		 /// <summary>
		 /// This is not Required, so it may come back null when the LUN has no attributes to
		 /// return.
		 /// </summary>
		 private LunAttributeInfo[] AttributesField;
    }

    ///<Summary>
    ///You use this API to read all of the attributes of a particular LUN.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-get-attributes")]
    public class LunGetAttributes : NaApi<LunGetAttributesResult> {
        ///<Summary>
		///LUN attribute name; valid attributes: "multiprotocol-type", "optimize-append", "read-reservation", "reservation-history", "vm-visibility" and "spin-cloning-supported". In the case all the attributes, except the attribute "spin-cloning-supported", are returned if this parameter is not specified. The spin_cloning_supported is only good for clustered ontap. If this was not specified as one of the attributes then it will not be returned (this is different from other LUN attributes where we will return the default value).
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("name")]
		 public string Name{get => this.NameField;set => this.NameField = value;}
		 /// <summary>
		 /// Null returns every attribute except "spin-cloning-supported", which comes back only
		 /// when named explicitly.
		 /// </summary>
		 private string NameField;

		 ///<Summary>
		 ///LUN's full path name
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 /// <summary>
		 /// This is the only required input; null fails validation.
		 /// </summary>
		 private string PathField;
    }
}
