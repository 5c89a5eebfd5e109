/*
 * Reply carrying license grace-period records as an array of NvmeLicenseGracePeriodInfo. Each
 * record is read from an nvme-license-grace-period-info item inside attributes.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeLicenseGracePeriodGetResult")]
public class NvmeLicenseGracePeriodGetResult : ApiResult {
    
    private NvmeLicenseGracePeriodInfo[] attributesField;

    /// <summary>
    /// Marked Required. If the attributes wrapper is missing from the reply, the array is left null
    /// rather than empty.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-license-grace-period-info")]
    public NvmeLicenseGracePeriodInfo[] Attributes {
        get {
            return this.attributesField;
        }
        set {
            this.attributesField = value;
        }
    }
}
}
