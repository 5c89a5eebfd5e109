using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to create a LUN from a file located within the storage system. You can provide an optional comment to be saved within the LUN meta-data. You can also have the LUN initialized with format for foreign disk or a specific on-disk format, specified as an OSTYPE string.
    ///For the new LUN to serve as target for EvteTo VAAI copy offload operations, the LUN creation must include either the <space-reservation-enabled> parameter or the <space-allocation-enabled> parameter set to " true" (or both).
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCreateFromFileResult")]
    public class LunCreateFromFileResult : ApiResult {
        ///<Summary>
        ///Actual size of the LUN which may be slightly larger than the size of the file.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("actual-size")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? ActualSize{get => this.ActualSizeField;set => this.ActualSizeField = value;}
		 /// <summary>
		 /// This can be slightly larger than the source file's size.
		 /// </summary>
		 private decimal? ActualSizeField;
    }

    ///<Summary>
    ///You use this API to create a LUN from a file located within the storage system. You can provide an optional comment to be saved within the LUN meta-data. You can also have the LUN initialized with format for foreign disk or a specific on-disk format, specified as an OSTYPE string.
    ///For the new LUN to serve as target for EvteTo VAAI copy offload operations, the LUN creation must include either the <space-reservation-enabled> parameter or the <space-allocation-enabled> parameter set to " true" (or both).
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult> {
        ///<Summary>
        ///The class of LUN to be created; must be one of "regular", "protocol-endpoint" and "restricted".  Optional parameter.</Summary>
[System.Xml.Serialization.XmlElementAttribute("class")]
		 public string Class{get => this.ClassField;set => this.ClassField = value;}
		 /// <summary>
		 /// This is free text; valid values are "regular", "protocol-endpoint" and "restricted".
		 /// </summary>
		 private string ClassField;

		 ///<Summary>
        ///A text comment that may be associated with the newly-created LUN.  Optional parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("comment")]
		 public string Comment{get => this.CommentField;set => this.CommentField = value;}
		 private string CommentField;

		 ///<Summary>
        ///File name out of which LUN must be created; must be a valid file in the <path> volume. Required parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("file-name")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string FileName{get => this.FileNameField;set => this.FileNameField = value;}
		 /// <summary>
		 /// This must name a file inside the volume given in Path. Null fails validation.
		 /// </summary>
		 private string FileNameField;

		 ///<Summary>
        ///The operating system type that will be used to access the LUN's data. Valid values are: "image", "hyper_v_pt", "hyper_v", "kvm_pt", "kvm", "netware_pt", "netware", "linux", "windows_gpt", "windows_2008", "windows", "solaris_pt", "solaris", "xen", "evteto", "windows_pt", "aix_lvm", "aix_vg".  Optional parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("ostype")]
		 public string Ostype{get => this.OstypeField;set => this.OstypeField = value;}
		 private string OstypeField;

		 ///<Summary>
        ///The path of LUN. Example: /vol/vol1/qt1/mylun
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 /// <summary>
		 /// The new LUN is created at this path, and FileName must live in its volume.
		 /// </summary>
		 private string PathField;

		 ///<Summary>
        ///The name of the QoS policy-group to which this LUN will belong.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("qos-adaptive-policy-group")]
		 public string QosAdaptivePolicyGroup{get => this.QosAdaptivePolicyGroupField;set => this.QosAdaptivePolicyGroupField = value;}
		 private string QosAdaptivePolicyGroupField;

		 ///<Summary>
        ///The name of the QoS policy-group to which this LUN will belong.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
		 public string QosPolicyGroup{get => this.QosPolicyGroupField;set => this.QosPolicyGroupField = value;}
		 private string QosPolicyGroupField;

		 ///<Summary>
        ///The block size of the LUN in bytes. Must be one of 512, 4096 or 520. The default value is 512. The size of LUNs with a 520-byte block size must be a multiple of 5 times 1024; for example, 150*1024.  Optional parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("block-size")]
		 public int? BlockSize{get => this.BlockSizeField;set{this.BlockSizeField = value;BlockSizeSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool BlockSizeSpecified;
		 /// <summary>
		 /// This allows 512, 4096 or 520. With 520, the size must be a multiple of 5*1024; for
		 /// example 150*1024 = 153600 bytes.
		 /// </summary>
		 private int? BlockSizeField;

		 ///<Summary>
        ///This parameter specifies if space allocation should be enabled on this LUN.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("space-allocation-enabled")]
		 public bool? SpaceAllocationEnabled{get => this.SpaceAllocationEnabledField;set{this.SpaceAllocationEnabledField = value;SpaceAllocationEnabledSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool SpaceAllocationEnabledSpecified;
		 /// <summary>
		 /// For a VAAI target, this or SpaceReservationEnabled must be true.
		 /// </summary>
		 private bool? SpaceAllocationEnabledField;

		 ///<Summary>
        ///This parameter specifies if space reservation should be enabled on this LUN.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("space-reservation-enabled")]
		 public bool? SpaceReservationEnabled{get => this.SpaceReservationEnabledField;set{this.SpaceReservationEnabledField = value;SpaceReservationEnabledSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool SpaceReservationEnabledSpecified;
		 /// <summary>
		 /// Because the bool is nullable, unset and false differ: unset omits the element.
		 /// </summary>
		 private bool? SpaceReservationEnabledField;

		 ///<Summary>
		 ///Information about the application that the storage admin is using to create this LUN.
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("application")]
		 public string Application{get => this.ApplicationField;set => this.ApplicationField = value;}
		 private string ApplicationField;
    }
}
