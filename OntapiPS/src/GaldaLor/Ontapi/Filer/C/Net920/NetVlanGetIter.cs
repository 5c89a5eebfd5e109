using GaldaLor.Ontapi.Validate;
using System;
using System.Linq;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Retrieve the set of vlans configured on filer.  
    /// </summary>
    [XmlRootAttribute("net-vlan-get-iter", Namespace=null, IsNullable=false)]
    public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
    {
        public NetVlanGetIter() 
        {
        }
        private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;
        
        /// <remarks>
        ///Specify the attributes that should be returned.
        ///If not present, all attributes for which information is available
        ///will be returned.
        ///If present, only the desired attributes for which information is available      will be returned.</remarks>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        
        /// <summary>
        /// Null omits max-records, so the server uses its default page size of 20.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///Range of values: [1..4,294,967,295]</remarks>
        [XmlElementAttribute("max-records")]
        [Range(1,4294967295)]
        public long? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
        }
        
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        
        
        /// <summary>
        /// Query templates. A null array omits query and lists all VLANs, while filled fields in an
        /// entry act as match criteria.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] QueryField;
        
        /// <remarks>
        ///Query criteria.</remarks>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        
        /// <summary>
        /// Leave null on the first call. Its value is only meaningful as returned from a previous
        /// next-tag.
        /// </summary>
        private string TagField;
        
        /// <remarks>
        ///Tag from a previous net-vlan-get-iter. Results in fetching of the next group of vlans.</remarks>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        
    }

    /// <summary>
    /// net-vlan-get-iter
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetVlanGetIterResult", IsNullable=false)]
    public class NetVlanGetIterResult : ApiResult
    {
        public NetVlanGetIterResult() 
        {
        }
        /// <summary>
        /// A page can be null when no vlan-info items come back. Check NumRecords rather than
        /// relying on the array.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo[] AttributesListField;
        
        /// <remarks>
        ///Vlan attributes.</remarks>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("vlan-info")]
        public DataONTAP.C.Types.Net.VlanInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        
        /// <summary>
        /// Both a null and an empty string mean the last page has been reached. Test both before
        /// stopping the loop.
        /// </summary>
        private string NextTagField;
        
        /// <remarks>
        ///Tag for the next invocation of net-vlan-get-iter. If not present or blank, then there are no more records available.</remarks>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        
        /// <summary>
        /// This field has no Specified flag, so deserialization only sets it when the element is
        /// present. For example, 0 with no next-tag means no VLANs were returned.
        /// </summary>
        private long? NumRecordsField;
        
        /// <remarks>
        ///The number of records in this specific response.
        ///This can be used with next-tag so that the end of an iterative call may be detected as soon as possible.
        ///Range of values: [0..4,294,967,295]</remarks>
        [XmlElementAttribute("num-records")]
        [Required()]
        [Range(0,4294967295)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        
    }
}
