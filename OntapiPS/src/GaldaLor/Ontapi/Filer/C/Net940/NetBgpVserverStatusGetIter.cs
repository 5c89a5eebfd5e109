using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Get status of connection between the Vserver and all the peers on a given node.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-bgp-vserver-status-get-iter")]
    public class NetBgpVserverStatusGetIter : NaApi<NetBgpVserverStatusGetIterResult>
    {
    
        private BgpVserverInfo[] DesiredAttributesField;
        
        ///<summary>Gets or sets given attributes of the <code>net-bgp-vserver-status-get-iter</code> API.</summary>
        ///<seealso cref="BgpVserverInfo"/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("bgp-vserver-info")]
        public BgpVserverInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        private Nullable<long> MaxRecordsField;
        ///<summary><para>The maximum number of records to return in this call.
        /// Default: 20</para></summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        ///<summary>Gets or sets <para>The maximum number of records to return in this call.
        /// Default: 20</para> of the <code>net-bgp-vserver-status-get-iter</code> API.</summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified=value!=null; }
        }
    
        private BgpVserverInfo[] QueryField;
        ///<summary>Gets or sets <para>A query that specifies which objects to return.
        /// A query could be specified on any number of attributes in the API.</para> of the <code>net-bgp-vserver-status-get-iter</code> API.</summary>
        ///<seealso cref="BgpVserverInfo"/>
        [XmlArray("query")]
        [XmlArrayItem("bgp-vserver-info")]
        public BgpVserverInfo[] Query {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        private string TagField;
        ///<summary>Gets or sets <para>Tag from a previous net-lif-get-iter
        /// result.  Set this input to the next-tag field of a previous
        /// result in order to continue fetching records from where the
        /// previous request left off.</para> of the <code>net-bgp-vserver-status-get-iter</code> API.</summary>
        [XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
