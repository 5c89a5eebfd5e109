/*
 * Defines the aggr-object-store-attach request and an empty reply type. The request carries a
 * required aggregate name, a required object store name and an optional check-only switch. The
 * reply class adds no members, so its deserialized content is only what ApiResult itself maps.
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
    #region ObjectStoreAttach

    [XmlRoot("aggr-object-store-attach")]
    public class AggrObjectStoreAttach : NaApi<AggrObjectStoreAttachResult>
    {
        private string aggregate;
        [Required]
        [XmlElement("aggregate")]
        public string Aggregate
        {
            get
            {
                return aggregate;
            }
            set
            {
                aggregate = value;
            }
        }
        /// <summary>
        /// Three states: null omits check-only, while true or false is written.
        /// </summary>
        private global::System.Nullable<bool> check_only;
        [XmlIgnore()]
        public bool CheckOnlySpecified;
        [XmlElement("check-only")]
        public global::System.Nullable<bool> CheckOnly
        {
            get
            {
                return check_only;
            }
            set
            {
                check_only = value;
                // The flag follows the null test, so CheckOnly = false still sends the element.
                CheckOnlySpecified = (value != null);
            }
        }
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
    /// Child elements with no matching member here or in ApiResult are skipped by the serializer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreAttachResult")]
    public class AggrObjectStoreAttachResult : ApiResult
    {
    }
    #endregion
}
