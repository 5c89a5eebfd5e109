using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Create a showing the new addressing domain in the cluster.
    /// </summary>
    [XmlRoot("net-ipspaces-create")]
    public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult>
    {
        private string IpspaceField;
        private Nullable<bool> ReturnRecordField;
        /// <summary>
        /// ReturnRecordSpecified follows the setter; when ReturnRecord is null the element is
        /// omitted and no record comes back.
        /// </summary>
        [XmlIgnore]
        public bool ReturnRecordSpecified;

        /// <summary>
        ///This is the name of the ipspace.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get
            {
                return IpspaceField;
            }
            set
            {
                IpspaceField = value;
            }
        }

        /// <summary>
        ///If true, the API will return the newly created record in the output. If unspecified, it is implied to be
        ///false.
        /// </summary>
        [XmlElement("return-record")]
        public Nullable<bool> ReturnRecord
        {
            get
            {
                return ReturnRecordField;
            }
            set
            {
                ReturnRecordField = value;
                ReturnRecordSpecified = value.HasValue ? true : false;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetIpspacesCreateResult")]
    public class NetIpspacesCreateResult : ApiResult
    {
        /// <summary>
        /// Result is null unless ReturnRecord was sent as true, so callers must check for null
        /// before reading the created ipspace.
        /// </summary>
        private NetIpspacesInfo[] ResultField;

        /// <summary>
        ///Returns attributes of the ipspace created. This element will be returned only if "return-record" is set to
        ///true
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] Result
        {
            get
            {
                return ResultField;
            }
            set
            {
                ResultField = value;
            }
        }
    }
}
