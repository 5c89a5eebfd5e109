using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to generate LUN serial number based on the LUN creation time.
    ///You can use this serial number to create an LUN with a specific serial.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunGenerateSerialResult")]
    public class LunGenerateSerialResult : ApiResult {
        ///<Summary>
		///The lun serial number. This number must be 24 bytes exactly.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("serial-number")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string SerialNumber{get => this.SerialNumberField;set => this.SerialNumberField = value;}
		 /// <summary>
		 /// The serial must be exactly 24 bytes when used to create a LUN; its length is not
		 /// checked here.
		 /// </summary>
		 private string SerialNumberField;
    }

    ///<Summary>
    ///You use this API to generate LUN serial number based on the LUN creation time.
    ///You can use this serial number to create an LUN with a specific serial.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-generate-serial")]
    public class LunGenerateSerial : NaApi<LunGenerateSerialResult> {
    }
}
