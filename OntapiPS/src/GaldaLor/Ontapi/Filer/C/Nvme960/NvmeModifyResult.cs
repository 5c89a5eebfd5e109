/*
 * Empty reply type for the NVMe modify call; only the results root is mapped, in a namespace named
 * after this class.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeModifyResult")]
public class NvmeModifyResult : ApiResult {
}
}
