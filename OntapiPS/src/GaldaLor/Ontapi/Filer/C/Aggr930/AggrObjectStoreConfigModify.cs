/*
 * Maps the aggr-object-store-config-modify request and its empty reply. Only object-store-name is
 * marked Required, and every other field is optional, so a request carries just the settings the
 * caller assigns. Strings are left out when null. Port, ssl-enabled and use-iam-role are nullable
 * values whose Specified flags, kept in step by their setters, decide whether they are written.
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
    #region ObjectStoreConfigModify

    [XmlRoot("aggr-object-store-config-modify")]
    public class AggrObjectStoreConfigModify : NaApi<AggrObjectStoreConfigModifyResult>
    {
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
        /// <summary>
        /// Independent of object_store_name. Both are written when both are set, and
        /// new-object-store-name is omitted when null.
        /// </summary>
        private string new_object_store_name;
        [XmlElement("new-object-store-name")]
        public string NewObjectStoreName
        {
            get
            {
                return new_object_store_name;
            }
            set
            {
                new_object_store_name = value;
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
        /// Long with no declared range; written only while PortSpecified is true.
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
                // The flag is true for any non-null port, including 0.
                PortSpecified = (value != null);
            }
        }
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
        /// Not Required here, unlike in the create request, so null leaves server out of the
        /// request.
        /// </summary>
        private string server;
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
                // False and true both set the flag, so only null omits ssl-enabled.
                SslEnabledSpecified = (value != null);
            }
        }
        private global::System.Nullable<bool> use_iam_role;
        [XmlIgnore()]
        public bool UseIamRoleSpecified;
        [XmlElement("use-iam-role")]
        public global::System.Nullable<bool> UseIamRole
        {
            get
            {
                return use_iam_role;
            }
            set
            {
                use_iam_role = value;
                // Assigning null clears UseIamRoleSpecified, so use-iam-role disappears from later
                // serializations of the same object.
                UseIamRoleSpecified = (value != null);
            }
        }
    }


    /// <summary>
    /// No members of its own; deserialization yields only what ApiResult maps.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrObjectStoreConfigModifyResult")]
    public class AggrObjectStoreConfigModifyResult : ApiResult
    {
    }
    #endregion
}
