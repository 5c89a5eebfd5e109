using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591 // Remove warning CS1591
namespace DataONTAP.Types.Aggr
{
    /// <summary>
    /// Aggregate information
    /// </summary>    
    [XmlRoot("aggr-relocation-info")]
    public class AggrRelocationInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// All four members are plain strings with no Required or Specified markers, so any of them
        /// may be null after reading a partial reply.
        /// </summary>
        private string AggregateField;
        
        /// <summary>
        /// Holds a node name, the same kind of value as SourceNode.
        /// </summary>
        private string DestinationField;
        
        /// <summary>
        /// Free text as returned; no set of allowed values is enforced here.
        /// </summary>
        private string RelocationStatusField;
        
        private string SourceNodeField;
        
        /// <summary>
        /// <para>
        /// The name of the relocating aggregate.
        /// .. [AggrRelocationInfo.AggregateName]
        /// </para>
        /// </summary>
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                this.AggregateField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The destination node of the relocating aggregate.
        /// .. [AggrRelocationInfo.NodeName]
        /// </para>
        /// </summary>
        [XmlElement("destination")]
        public string Destination
        {
            get
            {
                return this.DestinationField;
            }
            set
            {
                this.DestinationField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Status of the aggregate relocation
        /// </para>
        /// </summary>
        [XmlElement("relocation-status")]
        public string RelocationStatus
        {
            get
            {
                return this.RelocationStatusField;
            }
            set
            {
                this.RelocationStatusField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// The source node of the relocating aggregate.
        /// .. [AggrRelocationInfo.NodeName]
        /// </para>
        /// </summary>
        [XmlElement("source-node")]
        public string SourceNode
        {
            get
            {
                return this.SourceNodeField;
            }
            set
            {
                this.SourceNodeField = value;
            }
        }
        
    }
}
#pragma warning restore 1591 // Restore warning CS1591
