using System;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to retrieve the array of lun-info for magical luns matching the resource.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunDebugGetResult")]
    public class LunDebugGetResult : ApiResult {
		 ///<Summary>
        ///Array of lun-debug-attributes
        ///</Summary>
[System.Xml.Serialization.XmlArrayAttribute("attributes"),System.Xml.Serialization.XmlArrayItemAttribute("target-info")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public TargetInfo[] Attributes{get => this.AttributesField;set => this.AttributesField = value;}
		 /// <summary>
		 /// The reply holds its items under attributes, each as target-info. Required means a reply
		 /// without them fails validation.
		 /// </summary>
		 private TargetInfo[] AttributesField;
    }

    ///<Summary>
    ///You use this API to retrieve the array of lun-info for magical luns matching the resource.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-debug-get")]
    public class LunDebugGet : NaApi<LunDebugGetResult> {
        ///<Summary>
        ///Array of lun-debug-attributes
        ///</Summary>
[System.Xml.Serialization.XmlArrayAttribute("desired-attributes"),System.Xml.Serialization.XmlArrayItemAttribute("target-info")]
		 public TargetInfo[] DesiredAttributes{get => this.DesiredAttributesField;set => this.DesiredAttributesField = value;}
		 /// <summary>
		 /// Optional. Null omits the element, while a non-null array lists the fields to return.
		 /// </summary>
		 private TargetInfo[] DesiredAttributesField;

		 ///<Summary>
        ///Lun's serial-number
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("serial")]
		 public string Serial{get => this.SerialField;set => this.SerialField = value;}
		 /// <summary>
		 /// This selects the LUN by serial number rather than by path.
		 /// </summary>
		 private string SerialField;
    }
}
