/*
 * Models the net-hosts-create request for XmlSerializer, tied through NaApi to
 * NetHostsCreateResult. Hostname and HostIpAddress carry Required, and Aliases serializes as an
 * aliases element that wraps one string element per entry.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("net-hosts-create")]
    public class NetHostsCreate : NaApi<NetHostsCreateResult>
    { 
        /// <summary>
        /// Backs ReturnRecord. Assigning true or false sets ReturnRecordSpecified so return-record
        /// is written, and assigning null clears the flag and drops the element.
        /// </summary>
        private Boolean? returnRecord;

        /// <remarks/>
        [XmlArray("aliases")] [XmlArrayItem("string")]
        public String[] Aliases{get; set;}
        /// <remarks/>
        [XmlElement("host-ip-address")] 
        [Required]
        public string HostIpAddress{get; set;}
        /// <remarks/>
        [XmlElement("hostname")] 
        [Required]
        public string Hostname{get; set;}
        /// <remarks/>
        [XmlElement("return-record")] 
        public Boolean?ReturnRecord{get { return returnRecord; } set { returnRecord = value; ReturnRecordSpecified = value.HasValue; }}
        
        /// <remarks/>
        [XmlIgnore] public bool ReturnRecordSpecified;

    }
}
