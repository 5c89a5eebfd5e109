/*
 * Request for nvme-delete with no parameters, so it serializes to an empty root element; its reply
 * type is NvmeDeleteResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("nvme-delete")]
public class NvmeDelete : NaApi<NvmeDeleteResult> {
}
}
