/*
 * Declares request and reply types for identity-mapping calls: SID to UID, UID to user name, UNIX
 * user to Windows domain and user, user name to UID, and Windows domain and user to UNIX user.
 * Each request derives from NaApi, parameterized by its reply type, and uses the operation name as
 * its XML root. Each reply derives from ApiResult under a "results" root with a namespace unique
 * to that type. Every property is marked Required and simply wraps a private field. None has a
 * Specified companion, so a null reference-type value is just left out when serialized.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Nameservice
{
    //------------------------ nameservice-map-sid-to-uid --------------------- 
    /// <summary>
    ///     The object of to map an entity from Windows security ID to UNIX user ID.
    /// </summary>
    [XmlRoot("nameservice-map-sid-to-uid")]
    public class NameserviceMapSidToUid : NaApi<NameserviceMapSidToUidResult>
    {

        /// <summary>
        /// The Windows security ID to map, sent as text in the sid element with no format checks
        /// here.
        /// </summary>
        private string SidField;

        /// <remarks/>
        [XmlElement("sid")]
        [Required()]
        public string Sid
        {
            get
            {
                return SidField;
            }
            set
            {
                SidField = value;
            }
        }
    }
    //------------------------ nameservice-map-sid-to-uid-result --------------------- 
    /// <summary>
    ///     The results from calling nameservice-map-sid-to-uid 
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapSidToUidResult")]
    public class NameserviceMapSidToUidResult : ApiResult
    {

        /// <summary>
        /// The UNIX user ID from the reply. It is a nullable long, so it stays null when the reply
        /// lacks uid; test HasValue before reading Value.
        /// </summary>
        private long? UidField;

        /// <remarks/>
        [XmlElement("uid")]
        [Required()]
        public long? Uid
        {
            get
            {
                return UidField;
            }
            set
            {
                UidField = value;
            }
        }
    }


    //------------------------ nameservice-map-uid-to-user-name --------------------- 
    /// <summary>
    ///     The object of  to map an entity from UNIX user ID to a name.
    /// </summary>
    [XmlRoot("nameservice-map-uid-to-user-name")]
    public class NameserviceMapUidToUserName : NaApi<NameserviceMapUidToUserNameResult>
    {

        /// <summary>
        /// Nullable long input. It is bound to the same uid element name the SID mapping returns,
        /// so that result can be passed straight in.
        /// </summary>
        private long? UidField;

        /// <remarks/>
        [XmlElement("uid")]
        [Required()]
        public long? Uid
        {
            get
            {
                return UidField;
            }
            set
            {
                UidField = value;
            }
        }
    }
    //------------------------ nameservice-map-uid-to-user-name-result --------------------- 
    /// <summary>
    ///     The results from calling nameservice-map-uid-to-user-name 
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapUidToUserNameResult")]
    public class NameserviceMapUidToUserNameResult : ApiResult
    {

        /// <summary>
        /// The name the UID resolved to; null if the reply omits user.
        /// </summary>
        private string UserField;

        /// <remarks/>
        [XmlElement("user")]
        [Required()]
        public string User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }


    //------------------------ nameservice-map-unix-to-windows --------------------- 
    /// <summary>
    ///     The object of to map Unix user to Windows username.
    /// </summary>
    [XmlRoot("nameservice-map-unix-to-windows")]
    public class NameserviceMapUnixToWindows : NaApi<NameserviceMapUnixToWindowsResult>
    {

        /// <summary>
        /// The UNIX user name to map to a Windows account.
        /// </summary>
        private string UserField;

        /// <remarks/>
        [XmlElement("user")]
        [Required()]
        public string User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }
    //------------------------ nameservice-map-unix-to-windows-result --------------------- 
    /// <summary>
    ///     The results from calling nameservice-map-unix-to-windows 
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapUnixToWindowsResult")]
    public class NameserviceMapUnixToWindowsResult : ApiResult
    {

        /// <summary>
        /// The Windows domain part of the result. It is kept separate from User, so the caller
        /// joins the two if it needs a qualified name.
        /// </summary>
        private string DomainField;

        /// <summary>
        /// The Windows user name that goes with Domain.
        /// </summary>
        private string UserField;

        /// <remarks/>
        [XmlElement("domain")]
        [Required()]
        public string Domain
        {
            get
            {
                return DomainField;
            }
            set
            {
                DomainField = value;
            }
        }

        /// <remarks/>
        [XmlElement("user")]
        [Required()]
        public string User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }


    //------------------------ nameservice-map-user-name-to-uid --------------------- 
    /// <summary>
    ///     The object of to map an entity from a name to UNIX user ID.
    /// </summary>
    [XmlRoot("nameservice-map-user-name-to-uid")]
    public class NameserviceMapUserNameToUid : NaApi<NameserviceMapUserNameToUidResult>
    {

        /// <summary>
        /// The user name to resolve. The reply's UID uses the same nullable long as the other UID
        /// mappings.
        /// </summary>
        private string UserField;

        /// <remarks/>
        [XmlElement("user")]
        [Required()]
        public string User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }
    //------------------------ nameservice-map-user-name-to-uid-result --------------------- 
    /// <summary>
    ///     The results from calling nameservice-map-user-name-to-uid 
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapUserNameToUidResult")]
    public class NameserviceMapUserNameToUidResult : ApiResult
    {

        /// <summary>
        /// The resolved UID; null when the reply has no uid element.
        /// </summary>
        private long? UidField;

        /// <remarks/>
        [XmlElement("uid")]
        [Required()]
        public long? Uid
        {
            get
            {
                return UidField;
            }
            set
            {
                UidField = value;
            }
        }
    }


    //------------------------ nameservice-map-windows-to-unix --------------------- 
    /// <summary>
    ///     The object of to map Windows username to Unix user.
    /// </summary>
    [XmlRoot("nameservice-map-windows-to-unix")]
    public class NameserviceMapWindowsToUnix : NaApi<NameserviceMapWindowsToUnixResult>
    {

        /// <summary>
        /// The domain and user are sent as two separate elements, and both are marked Required.
        /// This mirrors the Domain and User pair returned by the UNIX-to-Windows reply.
        /// </summary>
        private string DomainField;

        /// <summary>
        /// The Windows user name within Domain.
        /// </summary>
        private string UserField;

        /// <remarks/>
        [XmlElement("domain")]
        [Required()]
        public string Domain
        {
            get
            {
                return DomainField;
            }
            set
            {
                DomainField = value;
            }
        }

        /// <remarks/>
        [XmlElement("user")]
        [Required()]
        public string User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }
    //------------------------ nameservice-map-windows-to-unix-result --------------------- 
    /// <summary>
    ///     The results from calling nameservice-map-windows-to-unix 
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Nameservice.NameserviceMapWindowsToUnixResult")]
    public class NameserviceMapWindowsToUnixResult : ApiResult
    {

        /// <summary>
        /// The UNIX user name returned for the given Windows domain and user.
        /// </summary>
        private string UserField;

        /// <remarks/>
        [XmlElement("user")]
        [Required()]
        public string User
        {
            get
            {
                return UserField;
            }
            set
            {
                UserField = value;
            }
        }
    }


}
