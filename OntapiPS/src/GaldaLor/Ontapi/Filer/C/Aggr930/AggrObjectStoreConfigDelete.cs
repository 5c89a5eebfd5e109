/*
 * Defines the aggr-object-store-config-delete request, which sends only a required
 * object-store-name element, and a reply type with no members of its own.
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
    #region ObjectStoreConfigDelete

    [XmlRoot("aggr-object-store-config-delete")]
    public class AggrObjectStoreConfigDelete : NaApi<AggrObjectStoreConfigDeleteResult>
    {
        /// <summary>
        /// This is the only member the request declares. If it is null, nothing from this class
        /// appears inside the root element.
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


    /// <summary>
    /// Root matched by 'results' plus this class-specific namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreConfigDeleteResult")]
    public class AggrObjectStoreConfigDeleteResult : ApiResult
    {
    }
    #endregion
}
