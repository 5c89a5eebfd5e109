using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using System.Xml.Serialization;

    /// <summary>
    /// Empty reply for stopping a clone split.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeCloneSplitStopResult")]
    public class VolumeCloneSplitStopResult : ApiResult {
    }
}
