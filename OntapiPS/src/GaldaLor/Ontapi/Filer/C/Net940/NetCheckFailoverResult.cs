using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Display the results of the LIF failover checker when being run when the source nodes argument is present. The "net-check-failover" API may be run at a cluster level or node shell level.</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetCheckFailoverResult")]
    public class NetCheckFailoverResult : ApiResult
    {
    
        private LifCapacityInfo[] AttributesListField;
        
        /// <seealso cref="LifCapacityInfo"/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("lif-capacity-info")]
        public LifCapacityInfo[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
    
        private string NextTagField;
        ///<summary>Gets or sets <para>The next tag to use with the next-tag input field in
        /// net-lif-get-iter. If all records have been retrieved,
        /// this field will be empty.</para> of the <code>net-check-failover</code> API.</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
    
        private Nullable<long> NumRecordsField;
        ///<summary>Gets or sets <para>Number of records returned or indicated if attribute is an ONTAPI 'collection'</para> of the <code>net-check-failover</code> API.</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0,4294967295)]
        public Nullable<long> NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
