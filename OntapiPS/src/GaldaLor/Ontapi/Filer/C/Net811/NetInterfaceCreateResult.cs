/*
 * Reads the net-interface-info objects returned under a results root that is qualified by this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult
    {
        
        DataONTAP.C.Types.Net.NetInterfaceInfo[] ResultField;
        
        /// <summary>
        /// The items are net-interface-info elements inside a result wrapper; there is no Required
        /// mark, so a missing wrapper just leaves Result null.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
