using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using System = global::System;
    /// <summary>
    /// This has no payload; success is the absence of an error.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunDestroyResult")]
    public class LunDestroyResult : ApiResult {}

    ///<Summary>
    ///You use this API to destroy a LUN.
    ///</Summary>
    
	 [System.Xml.Serialization.XmlRootAttribute("lun-destroy")]
    public class LunDestroy : NaApi<LunDestroyResult> {
        ///<Summary>
		///Specifies whether or not the application lun should be destroyed. If this flag is true(destroy), the application lun is destroyed. Otherwise the operation fails if the lun is part of an application.
		///The default value is false.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("destroy-application-lun")]
		 public bool? DestroyApplicationLun{get => this.DestroyApplicationLunField;set{this.DestroyApplicationLunField = value;DestroyApplicationLunSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool DestroyApplicationLunSpecified;
		 /// <summary>
		 /// The default is false, which makes destroying a LUN that belongs to an application fail.
		 /// </summary>
		 private bool? DestroyApplicationLunField;

		 ///<Summary>
		 ///Deprecated: Support for destroying a LUN fenced for copy offload using VAAI XCOPY operation has been implemented.
        ///Use force to delete a LUN if it is mapped to an initiator, fenced for copy offload using VAAI XCOPY operation or not.
		///</Summary>
[System.Xml.Serialization.XmlElementAttribute("destroy-fenced-lun")]
		 public bool? DestroyFencedLun{get => this.DestroyFencedLunField;set{this.DestroyFencedLunField = value;DestroyFencedLunSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool DestroyFencedLunSpecified;
		 /// <summary>
		 /// This is deprecated, and Force covers the same case. Null omits it.
		 /// </summary>
		 private bool? DestroyFencedLunField;

		 ///<Summary>
		 ///Use force to delete a LUN if it is mapped to an initiator, fenced for copy offload using VAAI XCOPY operation or not.
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("force")]
		 public bool? Force{get => this.ForceField;set{this.ForceField = value;ForceSpecified = value.HasValue;}}
		 [System.Xml.Serialization.XmlIgnoreAttribute()]public bool ForceSpecified;
		 /// <summary>
		 /// Null sends nothing and leaves the controller default, which does not force.
		 /// </summary>
		 private bool? ForceField;

		 ///<Summary>
		 ///LUN's full path name
		 ///</Summary>
[System.Xml.Serialization.XmlElementAttribute("path")]
		 [GaldaLor.Ontapi.Validate.RequiredAttribute()]
		 public string Path{get => this.PathField;set => this.PathField = value;}
		 /// <summary>
		 /// Null fails validation; the path must name the exact LUN to destroy.
		 /// </summary>
		 private string PathField;
    }
}
