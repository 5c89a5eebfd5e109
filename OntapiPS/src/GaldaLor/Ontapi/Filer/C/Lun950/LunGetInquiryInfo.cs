using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to read the inquiry strings of the LUN (as returned by a SCSI INQUIRY command).
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunGetInquiryInfoResult")]
    public class LunGetInquiryInfoResult : ApiResult {
        ///<Summary>
		///The firmware revision returned in the SCSI INQUIRY data for this LUN.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("firmware-revision")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string FirmwareRevision{get => this.FirmwareRevisionField;set => this.FirmwareRevisionField = value;}
		 private string FirmwareRevisionField;

		 ///<Summary>
		///The product identification returned in the SCSI INQUIRY data for this LUN.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("product-id")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string ProductId{get => this.ProductIdField;set => this.ProductIdField = value;}
		 private string ProductIdField;

		 ///<Summary>
		///The vendor identification returned in the SCSI INQUIRY data for this LUN.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("vendor-id")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string VendorId{get => this.VendorIdField;set => this.VendorIdField = value;}
		 /// <summary>
		 /// All three INQUIRY strings are Required in the reply.
		 /// </summary>
		 private string VendorIdField;
    }

    ///<Summary>
    ///You use this API to read the inquiry strings of the LUN (as returned by a SCSI INQUIRY command).
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-get-inquiry-info")]
    public class LunGetInquiryInfo : NaApi<LunGetInquiryInfoResult> {
        ///<Summary>
		///Name of initiator group. Use of initiator group name rather than the LUN's path is discouraged.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string InitiatorGroupName{get => this.InitiatorGroupNameField;set => this.InitiatorGroupNameField = value;}
		 /// <summary>
		 /// This is the only input and is Required, so the LUN is chosen through its initiator
		 /// group, not by path.
		 /// </summary>
		 private string InitiatorGroupNameField;
    }
}
