/*
 * Parameterless request for nvme-feature-get, serialized as an empty root element and paired with
 * NvmeFeatureGetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("nvme-feature-get")]
public class NvmeFeatureGet : NaApi<NvmeFeatureGetResult> {
}
}
