/*
 * Maps the aggr-object-store-config-create request and an empty reply type. The request sends an
 * object store's name, provider type, s3 name and server as required strings, plus an optional
 * access key, secret password, ipspace, port and SSL switch. All strings travel as element text
 * and are omitted when null. Port and ssl-enabled use nullable values with Specified flags, so
 * they appear only when assigned.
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
    #region ObjectStoreConfigCreate

    [XmlRoot("aggr-object-store-config-create")]
    public class AggrObjectStoreConfigCreate : NaApi<AggrObjectStoreConfigCreateResult>
    {
        /// <summary>
        /// Optional; null omits access-key.
        /// </summary>
        private string access_key;
        [XmlElement("access-key")]
        public string AccessKey
        {
            get
            {
                return access_key;
            }
            set
            {
                access_key = value;
            }
        }
        private string ipspace;
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get
            {
                return ipspace;
            }
            set
            {
                ipspace = value;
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
        /// <summary>
        /// Stored as long with no Range attribute, so no bound is declared for it here.
        /// </summary>
        private global::System.Nullable<long> port;
        [XmlIgnore()]
        public bool PortSpecified;
        [XmlElement("port")]
        public global::System.Nullable<long> Port
        {
            get
            {
                return port;
            }
            set
            {
                port = value;
                // Port = 443 sets PortSpecified and writes <port>443</port>; assigning null clears
                // the flag and drops the element.
                PortSpecified = (value != null);
            }
        }
        /// <summary>
        /// Required string. This class does not restrict its text to particular provider names.
        /// </summary>
        private string provider_type;
        [Required]
        [XmlElement("provider-type")]
        public string ProviderType
        {
            get
            {
                return provider_type;
            }
            set
            {
                provider_type = value;
            }
        }
        private string s3_name;
        [Required]
        [XmlElement("s3-name")]
        public string S3Name
        {
            get
            {
                return s3_name;
            }
            set
            {
                s3_name = value;
            }
        }
        /// <summary>
        /// Serialized like any other string, as element text; null omits it.
        /// </summary>
        private string secret_password;
        [XmlElement("secret-password")]
        public string SecretPassword
        {
            get
            {
                return secret_password;
            }
            set
            {
                secret_password = value;
            }
        }
        /// <summary>
        /// Marked Required, yet a null value is simply not written.
        /// </summary>
        private string server;
        [Required]
        [XmlElement("server")]
        public string Server
        {
            get
            {
                return server;
            }
            set
            {
                server = value;
            }
        }
        private global::System.Nullable<bool> ssl_enabled;
        [XmlIgnore()]
        public bool SslEnabledSpecified;
        [XmlElement("ssl-enabled")]
        public global::System.Nullable<bool> SslEnabled
        {
            get
            {
                return ssl_enabled;
            }
            set
            {
                ssl_enabled = value;
                // False and true both set the flag, so only null leaves ssl-enabled out.
                SslEnabledSpecified = (value != null);
            }
        }
    }


    /// <summary>
    /// No members of its own; the serializer matches the namespaced results root and keeps only
    /// what ApiResult maps.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreConfigCreateResult")]
    public class AggrObjectStoreConfigCreateResult : ApiResult
    {
    }
    #endregion
}
