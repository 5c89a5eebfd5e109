/*
 * Holds a trap host's name and IP address as string-typed values bound to the "host-name" and
 * "ip-address" children of a "traphost-info" XML element. ToString prints the host name when one
 * is set.
 */
namespace DataONTAP.C.Types.Snmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("traphost-info")]
    public class TraphostInfo : NaSerializable
    {
    
    #region fields
        private global::System.Object HostNameField;
        
        private global::System.Object IpAddressField;
    #endregion fields
	    public override string ToString()
	    {
		    // Only the host name is checked, so an entry that has an IP address but a null host
		    // name still falls back to the base text.
		    if (this.HostName == null)
			    return base.ToString();
		    return this.HostName.ToString();
	    }
        [System.Xml.Serialization.XmlElement("host-name")]
        [Required()]
        public global::System.Object HostName
        {
            get
            {
                return this.HostNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.HostNameField);
            }
        }
        [System.Xml.Serialization.XmlElement("ip-address")]
        [Required()]
        public global::System.Object IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                // Same pattern as the host name: the helper receives the String tag and writes the
                // field through its out parameter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpAddressField);
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
