using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Management.Automation;
using DataONTAP.C.Types.Net;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>Display the results of the LIF failover checker when being run when the source nodes argument is present. The "net-check-failover" API may be run at a cluster level or node shell level.</summary>
    ///<remarks>Applies to V_CLUSTER</remarks>
    [XmlRoot("net-check-failover")]
    public class NetCheckFailover : NaApi<NetCheckFailoverResult>
    {
    
        private LifCapacityInfo[] DesiredAttributesField;
        
        ///<summary>Gets or sets given attributes of the <code>net-check-failover</code> API.</summary>
        ///<seealso cref="LifCapacityInfo"/>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lif-capacity-info")]
        public LifCapacityInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
    
        private Nullable<long> MaxRecordsField;
        ///<summary><para>The maximum number of records to return in this call.
        /// Default: 20</para></summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        ///<summary>Gets or sets <para>The maximum number of records to return in this call.
        /// Default: 20</para> of the <code>net-check-failover</code> API.</summary>
        [XmlElement("max-records")]
        [Range(1,4294967295)]
        public Nullable<long> MaxRecords {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified=value!=null; }
        }
    
        private LifCapacityInfo[] QueryField;
        ///<summary>Gets or sets <para>A query that specifies which objects to return.
        /// A query could be specified on any number of attributes in the API.</para> of the <code>net-check-failover</code> API.</summary>
        ///<seealso cref="LifCapacityInfo"/>
        [XmlArray("query")]
        [XmlArrayItem("lif-capacity-info")]
        public LifCapacityInfo[] Query {
            get { return QueryField; }
            set { QueryField = value; }
        }
    
        private string[] SourceNodesField;
        ///<summary>Gets or sets <para>Source nodes argument, follow by a list of all the node names which will be shutdown for the maintenance or upgrade
        ///If this argument is not present, then a default list which contains all the nodes in the cluster are used</para> of the <code>net-check-failover</code> API.</summary>
        [XmlArray("source-nodes")]
        [Required()]
        [XmlArrayItem("filer-id")]
        public string[] SourceNodes {
            get { return SourceNodesField; }
            set { SourceNodesField = value; }
        }
    
        private string TagField;
        ///<summary>Gets or sets <para>Tag from a previous net-interface-get-iter
        /// result.  Set this input to the next-tag field of a previous
        /// result in order to continue fetching records from where the
        /// previous request left off.</para> of the <code>net-check-failover</code> API.</summary>
        [XmlElement("tag")]
        public string Tag {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
