using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortIfgrpCreate. <p> </p> Creates an attachment point with an empty network channel. A network channel can be added to the interface group with the net-port-ifgrp-add-port API.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortIfgrpCreateResult")]
    public class NetPortIfgrpCreateResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// Interface group information as stored in the configuration database. Returned only when the value of input <return-record> is true.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-ifgrp-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetIfgrpInfo[] Result
        {
            // Filled only when the request set ReturnRecord to true. Otherwise it is null, and
            // that is not an error.
            get { return this.ResultField; }
            set { this.ResultField = value; }
        }

    ///<summary>The backing field for Result</summary>
    private DataONTAP.C.Types.Net.NetIfgrpInfo[] ResultField;
    }
}
