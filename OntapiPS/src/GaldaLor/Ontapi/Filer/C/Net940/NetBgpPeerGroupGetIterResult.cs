using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Gets the attributes of all the BGP peergroup which match the query</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetBgpPeerGroupGetIterResult")]
    public class NetBgpPeerGroupGetIterResult : ApiResult
    {
    
        private NetBgpPeerGroupInfo[] AttributesListField;
        
        /// <seealso cref="NetBgpPeerGroupInfo"/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-bgp-peer-group-info")]
        public NetBgpPeerGroupInfo[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
    
        private string NextTagField;
        ///<summary>Gets or sets <para>The next tag to use with the next-tag input field in
        /// net-lif-get-iter. If all records have been retrieved,
        /// this field will be empty.</para> of the <code>net-bgp-peer-group-get-iter</code> API.</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
    
        private Nullable<long> NumRecordsField;
        ///<summary>Gets or sets <para>Number of records returned or indicated if attribute is an ONTAPI 'collection'</para> of the <code>net-bgp-peer-group-get-iter</code> API.</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0,4294967295)]
        public Nullable<long> NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
