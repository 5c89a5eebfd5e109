/*
 * Request for storage-shelf-get-shelf-list that sends a single Required channel-name. It expects
 * StorageShelfGetShelfListResult, which holds shelf id records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("storage-shelf-get-shelf-list")]
     public class StorageShelfGetShelfList : NaApi<StorageShelfGetShelfListResult> {
        private string ChannelNameField;
        [global::System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [Required]
         public string ChannelName {
            get { return ChannelNameField; }
            set { ChannelNameField = value; }
        }
    }
}
