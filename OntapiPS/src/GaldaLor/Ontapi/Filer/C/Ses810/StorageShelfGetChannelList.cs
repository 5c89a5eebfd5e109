/*
 * Parameterless request for storage-shelf-get-channel-list that sends only the root element and
 * reads its reply into StorageShelfGetChannelListResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-channel-list")]
     public class StorageShelfGetChannelList : NaApi<StorageShelfGetChannelListResult> {
    }
}
