/*
 * Reply for storage-shelf-environment-list-info, holding an array of ShelfEnvironChannelInfo
 * records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ses;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ses810.StorageShelfEnvironmentListInfoResult")]
    public class StorageShelfEnvironmentListInfoResult: ApiResult {
        private ShelfEnvironChannelInfo[] ShelfEnvironChannelListField;
        /// <summary>
        /// This array is read from a shelf-environ-channel-list wrapper whose
        /// shelf-environ-channel-info children become its entries. It is marked Required for the
        /// validation attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("shelf-environ-channel-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("shelf-environ-channel-info")]
        [Required]
         public ShelfEnvironChannelInfo[] ShelfEnvironChannelList {
            get { return ShelfEnvironChannelListField; }
            set { ShelfEnvironChannelListField = value; }
        }
    }
}
