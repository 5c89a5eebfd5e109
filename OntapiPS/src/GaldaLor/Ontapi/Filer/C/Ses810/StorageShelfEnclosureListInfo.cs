/*
 * Request for storage-shelf-enclosure-list-info that sends no parameters, only the root element,
 * and expects StorageShelfEnclosureListInfoResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-enclosure-list-info")]
     public class StorageShelfEnclosureListInfo : NaApi<StorageShelfEnclosureListInfoResult> {
    }
}
