namespace DataONTAP.C.Types.ServiceProcessor
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Information about the SP SSH service.
    /// </summary>
    [XmlRoot("service-processor-ssh-info")]
    public class ServiceProcessorSshInfo : NaSerializable
    {
        /// <summary>
        /// Each "ip-and-mask" item holds one address/netmask string. The array is stored as given,
        /// without splitting or checking.
        /// </summary>
        private string[] AllowedAddressesField;

        /// <summary>  
        /// IP address or subnet that is allowed SSH access to  
        /// service processor.  Format of the IP address is like  
        /// xx.xx.xx.xx/xx.xx.xx.xx The second portion of  
        /// the string is the IP Netmask. Semicolon is used as a  
        /// seperator between each IP address/netmask pair.  
        /// </summary>  
        [XmlArray("allowed-addresses")]
        [XmlArrayItem("ip-and-mask")]
        public string[] AllowedAddresses
        {
            get
            {
                return AllowedAddressesField;
            }
            set
            {
                this.AllowedAddressesField = value;
            }
        }

        /// <summary>
        /// GaldaLor Ontapi Generic Controller connection.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
