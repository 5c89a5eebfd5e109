using DataONTAP.Types.Ses;
namespace GaldaLor.Ontapi.Filer.Ses {
    using System = global::System;
    
    
    /// <summary>
    /// The reply holds the channel list. The namespace keeps this "results" root distinct from the
    /// others.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ses.StorageShelfGetChannelListResult")]
    public class StorageShelfGetChannelListResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Ses.ChannelInfo[] ChannelListField;
        
        /// <summary>
        /// Each "channel-info" element inside the "channel-list" wrapper becomes one ChannelInfo
        /// entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("channel-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("channel-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Ses.ChannelInfo[] ChannelList {
            get {
                return this.ChannelListField;
            }
            set {
                this.ChannelListField = value;
            }
        }
    }
}
