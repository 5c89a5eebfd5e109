/*
 * Holds the reply to NvmeCreate. XmlSerializer reads the "results" root under its own namespace
 * and fills Result with one NvmeTargetServiceInfo for each "nvme-target-service-info" item inside
 * "result".
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// The created service records, if any, are returned under "result".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeCreateResult")]
public class NvmeCreateResult : ApiResult {
    
    private NvmeTargetServiceInfo[] resultField;

    /// <summary>
    /// If the reply has no "result" element, Result stays null rather than an empty array.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("result")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-target-service-info")]
    public NvmeTargetServiceInfo[] Result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
        }
    }
}
}
