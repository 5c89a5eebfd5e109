/*
 * Reply for storage-shelf-get-channel-list, holding one array of ChannelInfo records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfGetChannelListResult")]
    public class StorageShelfGetChannelListResult: ApiResult {
        private ChannelInfo[] ChannelListField;
        /// <summary>
        /// The channel-list wrapper's channel-info children become the array entries, one
        /// ChannelInfo per child.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("channel-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("channel-info")]
        [Required]
         public ChannelInfo[] ChannelList {
            get { return ChannelListField; }
            set { ChannelListField = value; }
        }
    }
}
