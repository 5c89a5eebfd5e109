/*
 * Describes the group-mapping-swap request and its empty result for XmlSerializer, using the same
 * NaApi request and result pairing; its three Required properties become direction, position and
 * with-position elements.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.GroupMapping820
{
    /// <remarks/>
    [XmlRoot("group-mapping-swap")]
    public class GroupMappingSwap : NaApi<GroupMappingSwapResult>
    {
        /// <remarks/>
        [XmlElement("direction")]
        [Validate.Required]
        public string Direction
        {
            get; set;
        }

        /// <remarks/>
        [XmlElement("position")]
        [Validate.Required]
        public long? Position
        {
            // Both positions are long? so an unset value differs from 0.
            get; set;
        }

        /// <remarks/>
        [XmlElement("with-position")]
        [Validate.Required]
        public long? WithPosition
        {
            get; set;
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.GroupMapping820.GroupMappingSwapResult")]
    public class GroupMappingSwapResult : ApiResult
    {
    }
}
