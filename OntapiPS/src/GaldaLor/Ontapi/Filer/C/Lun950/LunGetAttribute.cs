using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to read the attribute of a particular LUN.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunGetAttributeResult")]
    public class LunGetAttributeResult : ApiResult {
        ///<Summary>
		///The value of LUN attribute.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("value")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Value{get => this.ValueField;set => this.ValueField = value;}
		 /// <summary>
		 /// This is returned as a string whatever the attribute's type, so callers must parse it.
		 /// </summary>
		 private string ValueField;
    }

    ///<Summary>
    ///You use this API to read the attribute of a particular LUN.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult> {
        ///<Summary>
		///LUN attribute name
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("name")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Name{get => this.NameField;set => this.NameField = value;}
		 /// <summary>
		 /// Both Name and Path are required; a null in either fails validation.
		 /// </summary>
		 private string NameField;

		 ///<Summary>
		 ///LUN's full path name
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 private string PathField;
    }
}
