/*
 * Wraps one NetInterfaceInfo for XML serialization under the net-key root element, and makes the
 * wrapper print as its inner record.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Network interface key information
    /// </summary>
    [XmlRoot("net-key")]
    public class NetInterfaceKey : NaSerializable
    {
        private NetInterfaceInfo NetInterfaceInfoField;
        
        /// <summary>
        /// Delegates to the wrapped record so the key prints like the interface it holds; with no
        /// record set, it falls back to the base class text.
        /// </summary>
        public override string ToString()
        {
            if (this.NetInterfaceInfo == null)
            {
                return base.ToString();
            }
            return this.NetInterfaceInfo.ToString();
        }
        
        [XmlElement("net-interface-info")]
        public NetInterfaceInfo NetInterfaceInfo
        {
            get
            {
                return this.NetInterfaceInfoField;
            }
            set
            {
                this.NetInterfaceInfoField = value;
            }
        }
    }
}
