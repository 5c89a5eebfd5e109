/*
 * Empty reply for a volume clone split stop call: a results root namespaced by this class's full
 * name.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
}
