/*
 * Receives the nvme-namespace-create response, whose optional result list carries
 * nvme-namespace-info records.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// When records are returned, the created namespaces are listed under "result".
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeNamespaceCreateResult")]
public class NvmeNamespaceCreateResult : ApiResult {
    
    private NvmeNamespaceInfo[] resultField;

    /// <summary>
    /// If the response has no result element, this array stays null, so check it for null before
    /// reading it.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("result")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-namespace-info")]
    public NvmeNamespaceInfo[] Result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
        }
    }
}
}
