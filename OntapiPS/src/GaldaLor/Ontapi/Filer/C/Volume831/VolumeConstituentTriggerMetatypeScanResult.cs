/*
 * Empty reply for volume-constituent-trigger-metatype-scan: a results root, namespaced by this
 * class's full name, adding nothing to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeConstituentTriggerMetatypeScanResult")]
    public class VolumeConstituentTriggerMetatypeScanResult : ApiResult {
    }
}
