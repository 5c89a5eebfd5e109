/*
 * Empty reply type for storage-shelf-set-led-state, adding no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfSetLedStateResult")]
    public class StorageShelfSetLedStateResult: ApiResult {
    }
}
