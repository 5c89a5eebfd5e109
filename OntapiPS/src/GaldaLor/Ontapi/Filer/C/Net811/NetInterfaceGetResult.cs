/*
 * Maps the results element of a net-interface-get reply to one NetInterfaceInfo record, exposed
 * through Attributes on top of the ApiResult base fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Net811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Reply to net-interface-get, holding a single record in Attributes.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult
    {
        DataONTAP.C.Types.Net.NetInterfaceInfo AttributesField;
        
        /// <summary>
        /// The record is read from an attributes element and is marked Required; a reply without
        /// that element leaves Attributes null.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
