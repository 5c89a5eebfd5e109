/*
 * Defines the aggr-object-store-config-provider-list request, which declares no members of its
 * own, so it serializes as its root element plus whatever NaApi contributes. The reply reads
 * supported-providers into a string array.
 */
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
    #region ObjectStoreConfigProviderList

    [XmlRoot("aggr-object-store-config-provider-list")]
    public class AggrObjectStoreConfigProviderList : NaApi<AggrObjectStoreConfigProviderListResult>
    {
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreConfigProviderListResult")]
    public class AggrObjectStoreConfigProviderListResult : ApiResult
    {
        /// <summary>
        /// Each child element named 'string' becomes one array entry. With no supported-providers
        /// element the array remains null, and an empty wrapper gives a zero-length array.
        /// </summary>
        private string[] supported_providers;

        [XmlArray("supported-providers")]
        [XmlArrayItem("string")]
        public string[] SupportedProviders
        {
            get
            {
                return supported_providers;
            }
            set
            {
                supported_providers = value;
            }
        }
    }
    #endregion
}
