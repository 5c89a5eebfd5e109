using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
	 using System = global::System;
    ///<Summary>
    ///You use this API to create a LUN.
    ///For the new LUN to serve as target for EvteTo VAAI copy offload operations, the LUN creation must include either the <space-reservation-enabled> parameter or the <space-allocation-enabled> parameter set to " true" (or both).
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunCreateBySizeResult")]
    public class LunCreateBySizeResult : ApiResult {
        ///<Summary>
        ///Actual size of the LUN, which may be slightly larger than requested.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("actual-size")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? ActualSize{get => this.ActualSizeField;set => this.ActualSizeField = value;}
		 /// <summary>
		 /// This can exceed the requested Size, so use it, not the request value, as the LUN's real
		 /// size.
		 /// </summary>
		 private decimal? ActualSizeField;
    }

    ///<Summary>
    ///You use this API to create a LUN.
    ///For the new LUN to serve as target for EvteTo VAAI copy offload operations, the LUN creation must include either the <space-reservation-enabled> parameter or the <space-allocation-enabled> parameter set to " true" (or both).
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-create-by-size")]
    public class LunCreateBySize : NaApi<LunCreateBySizeResult> {
        ///<Summary>
        ///The class of LUN to be created; must be one of "regular", "protocol-endpoint" and "restricted".  Optional parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("class")]
		 public string Class{get => this.ClassField;set => this.ClassField = value;}
		 /// <summary>
		 /// The value is sent as free text; only "regular", "protocol-endpoint" or "restricted" are
		 /// valid, and that is not checked here.
		 /// </summary>
		 private string ClassField;

		 ///<Summary>
        ///A text comment that may be associated with the newly-created LUN.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("comment")]
		 public string Comment{get => this.CommentField;set => this.CommentField = value;}
		 private string CommentField;

		 ///<Summary>
		 ///[Not Recommended for New Setup; New FLI(foreign lun import) functionality is available with LUN import API] Do not format the new LUN for OSTYPE conversion, but mark the disk as foreign with the supplied disk serial number.
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("foreign-disk")]
		 public string ForeignDisk{get => this.ForeignDiskField;set => this.ForeignDiskField = value;}
		 /// <summary>
		 /// When this is set, the LUN is not formatted for an OSTYPE; the value is the serial
		 /// number given to the foreign disk.
		 /// </summary>
		 private string ForeignDiskField;

		 ///<Summary>
        ///The operating system type that will be used to access the LUN's data. Valid values are: "image", "hyper_v_pt", "hyper_v", "kvm_pt", "kvm", "netware_pt", "netware", "linux", "windows_gpt", "windows_2008", "windows", "solaris_pt", "solaris", "xen", "evteto", "windows_pt", "aix_lvm", "aix_vg".  Optional parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("ostype")]
		 public string Ostype{get => this.OstypeField;set => this.OstypeField = value;}
		 /// <summary>
		 /// This is not checked against the listed values; an invalid string is rejected by the
		 /// controller.
		 /// </summary>
		 private string OstypeField;

		 ///<Summary>
        ///The path of LUN. Example: /vol/vol1/qt1/mylun
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 /// <summary>
		 /// This is a full path including volume and LUN name. Null fails the Required check.
		 /// </summary>
		 private string PathField;

		 ///<Summary>[Not Recommended for New Setup; Existing Prefix functionality for LUN cloning will be discontinued in future releases] Prefix-size bytes at the start of the LUN will be cloned from the newly created LUN. Default value is 0, which means no cloning. This parameter is killed in clustered ontap.</Summary>
[System.Xml.Serialization.XmlElementAttribute("prefix-size")]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? PrefixSize{get => this.PrefixSizeField;set{this.PrefixSizeField = value;PrefixSizeSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool PrefixSizeSpecified;
		 /// <summary>
		 /// Null leaves prefix-size out, which the summary says means no cloning (the default of
		 /// 0).
		 /// </summary>
		 private decimal? PrefixSizeField;

		 ///<Summary>
        ///The name of the QoS policy-group to which this LUN will belong.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("qos-adaptive-policy-group")]
		 public string QosAdaptivePolicyGroup{get => this.QosAdaptivePolicyGroupField;set => this.QosAdaptivePolicyGroupField = value;}
		 /// <summary>
		 /// This is sent as its own element, separate from qos-policy-group below, even though both
		 /// summaries read the same.
		 /// </summary>
		 private string QosAdaptivePolicyGroupField;

		 ///<Summary>
        ///The name of the QoS policy-group to which this LUN will belong.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
		 public string QosPolicyGroup{get => this.QosPolicyGroupField;set => this.QosPolicyGroupField = value;}
		 private string QosPolicyGroupField;

		 ///<Summary>[Not Recommended for New Setup; Use this parameter only where it is already used because this parameter works correctly only with restricted LUNs.] The block size of the LUN in bytes. Must be one of 512, 4096 or 520. The default value is 512. The "size" of LUNs with a 520-byte block size must be a multiple of 5 times 1024. Example: 150*1024;</Summary>
[System.Xml.Serialization.XmlElementAttribute("block-size")]
		 public int? BlockSize{get => this.BlockSizeField;set{this.BlockSizeField = value;BlockSizeSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool BlockSizeSpecified;
		 /// <summary>
		 /// This must be 512, 4096 or 520. With 520, Size must be a multiple of 5120, for example
		 /// 150*1024 = 153600.
		 /// </summary>
		 private int? BlockSizeField;

		 ///<Summary>
        ///The size of the LUN in bytes.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("size")]
		 [GaldaLor.Ontapi.Validate.RangeAttribute(0, 9.22337203685478E+18)]
		 public decimal? Size{get => this.SizeField;set{this.SizeField = value;SizeSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool SizeSpecified;
		 /// <summary>
		 /// Size is not Required and is nullable. When null, the size element is omitted from the
		 /// request.
		 /// </summary>
		 private decimal? SizeField;

		 ///<Summary>
        ///This parameter specifies if space allocation should be enabled on this LUN.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("space-allocation-enabled")]
		 public bool? SpaceAllocationEnabled{get => this.SpaceAllocationEnabledField;set{this.SpaceAllocationEnabledField = value;SpaceAllocationEnabledSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool SpaceAllocationEnabledSpecified;
		 /// <summary>
		 /// For a VAAI copy-offload target, set this or SpaceReservationEnabled to true.
		 /// </summary>
		 private bool? SpaceAllocationEnabledField;

		 ///<Summary>
        ///This parameter specifies if space reservation should be enabled on this LUN.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("space-reservation-enabled")]
		 public bool? SpaceReservationEnabled{get => this.SpaceReservationEnabledField;set{this.SpaceReservationEnabledField = value;SpaceReservationEnabledSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool SpaceReservationEnabledSpecified;
		 /// <summary>
		 /// Null leaves the element out; false is sent explicitly. The two differ when this LUN is
		 /// meant as a VAAI target.
		 /// </summary>
		 private bool? SpaceReservationEnabledField;

		 ///<Summary>
        ///When the LUN is created with an OSTYPE conversion we will check the max resize size and if resize limit is enforced then an error is generated if original LUN size exceeds max resize size.  We can bypass and proceed with LUN creation by setting exact-size to true, while keeping OSTYPE conversion.  Optional parameter.
        ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("use-exact-size")]
		 public bool? UseExactSize{get => this.UseExactSizeField;set{this.UseExactSizeField = value;UseExactSizeSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool UseExactSizeSpecified;
		 /// <summary>
		 /// This matters only with an OSTYPE conversion; true skips the max-resize-size check.
		 /// </summary>
		 private bool? UseExactSizeField;

		 ///<Summary>
		 ///Information about the application that the storage admin is using to create this LUN.
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("application")]
		 public string Application{get => this.ApplicationField;set => this.ApplicationField = value;}
		 private string ApplicationField;
    }
}
