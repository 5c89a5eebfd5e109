/*
 * Wraps one NetPortInfo for XML serialization under the net-key root element and prints as that
 * inner record.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Network port key information
    /// </summary>
    [XmlRoot("net-key")]
    public class NetPortKey : NaSerializable
    {
        private NetPortInfo NetPortInfoField;
        
        /// <summary>
        /// Returns the wrapped port record's text, or the base class text when NetPortInfo is null,
        /// so a key without a record still prints.
        /// </summary>
        public override string ToString()
        {
            if (this.NetPortInfo == null)
            {
                return base.ToString();
            }
            return this.NetPortInfo.ToString();
        }
        
        [XmlElement("net-port-info")]
        public NetPortInfo NetPortInfo
        {
            get
            {
                return this.NetPortInfoField;
            }
            set
            {
                this.NetPortInfoField = value;
            }
        }
    }
}
