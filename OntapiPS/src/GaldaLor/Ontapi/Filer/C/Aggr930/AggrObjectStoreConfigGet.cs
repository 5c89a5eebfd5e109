/*
 * Maps the aggr-object-store-config-get request and its reply. The request selects one object
 * store by required name and may list desired attributes. The reply returns
 * AggrObjectStoreConfigInfo entries under attributes, using the same item type and item element
 * name as the request.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;

// ReSharper disable ConvertPropertyToExpressionBody
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    #region ObjectStoreConfigGet

    [XmlRoot("aggr-object-store-config-get")]
    public class AggrObjectStoreConfigGet : NaApi<AggrObjectStoreConfigGetResult>
    {
        /// <summary>
        /// Optional. A null array omits the desired-attributes wrapper, while an empty array sends
        /// an empty one.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] desired_attributes;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] DesiredAttributes
        {
            get
            {
                return desired_attributes;
            }
            set
            {
                desired_attributes = value;
            }
        }
        /// <summary>
        /// Required name, written as element text. A null value is omitted by the serializer.
        /// </summary>
        private string object_store_name;
        [Required]
        [XmlElement("object-store-name")]
        public string ObjectStoreName
        {
            get
            {
                return object_store_name;
            }
            set
            {
                object_store_name = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreConfigGetResult")]
    public class AggrObjectStoreConfigGetResult : ApiResult
    {
        /// <summary>
        /// Marked Required but still null when the reply has no attributes element. Multiple
        /// entries are kept in document order.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] attributes;
        [Required()]
        [XmlArray("attributes")]
        [XmlArrayItem("aggr-object-store-config-info")]
        public DataONTAP.C.Types.Aggr.AggrObjectStoreConfigInfo[] Attributes
        {
            get
            {
                return attributes;
            }
            set
            {
                attributes = value;
            }
        }
    }
    #endregion
}
