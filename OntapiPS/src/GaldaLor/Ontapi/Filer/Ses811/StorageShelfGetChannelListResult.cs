/*
 * Deserialization target for the reply to "storage-shelf-get-channel-list": XmlSerializer reads a
 * "results" root whose namespace equals this class's full type name and fills ChannelList from the
 * nested elements.
 */
namespace GaldaLor.Ontapi.Filer.Ses811 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Result holding the channel array.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses811.StorageShelfGetChannelListResult")]
    public class StorageShelfGetChannelListResult : ApiResult {

        /// <summary>
        /// Null until the serializer or a caller assigns an array; the getter returns this same
        /// array reference, so changes to its items show up in the result.
        /// </summary>
        private DataONTAP.Types.Ses.ChannelInfo[] channelListField;

        /// <summary>
        /// Required; items are "channel-info" elements inside "channel-list".
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("channel-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("channel-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.ChannelInfo[] ChannelList {
            get {
                return this.channelListField;
            }
            set {
                this.channelListField = value;
            }
        }
    }
}
