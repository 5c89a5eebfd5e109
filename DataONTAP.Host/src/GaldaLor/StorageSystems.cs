using System;
using System.Xml.Serialization;
using GaldaLor.SCI.Common.Contracts;
using System.Xml;
using System.Security.AccessControl;
using System.Security.Principal;

namespace GaldaLor
{
    namespace SCI.Common.Utility
    {
        /// <summary>
        /// Class defines structure for xml file for storing Stoage Systems
        /// information
        /// </summary>
        public class StorageSystems
        {
            /// <summary>
            /// Each array entry is written as a sibling StorageSystem element with no wrapper
            /// element. Renaming this breaks reading files that already exist.
            /// </summary>
            [XmlElement("StorageSystem")]
            public StorageSystem[] storageSystems;

            /// <summary>
            /// Definition is of Node within xml used to store 
            /// storage system properties in Xml file
            /// </summary>
            [Serializable]
            public class StorageSystem : IStorageSystem
            {
                /// <summary>
                /// These fields back XML elements whose names are fixed by the attributes below.
                /// Renaming the properties is harmless, but changing an element name breaks
                /// existing files.
                /// </summary>
                private string systemName;
                private string userName;
                private string password;
                private ServerProtocol transportProtocol;
                private string hostUserName;

                /// <summary>
                /// SystemName information
                /// </summary>
                [XmlElement("SystemName")]
                public string SystemName
                {
                    get
                    {
                        return systemName;
                    }
                    set
                    {
                        systemName = value;
                    }
                }
                /// <summary>
                /// UserName for the system
                /// </summary>
                [XmlElement("UserName")]
                public String UserName
                {
                    get
                    {
                        return userName;
                    }
                    set
                    {
                        userName = value;
                    }
                }
                /// <summary>
                /// Password for the system
                /// </summary>
                [XmlElement("Password")]
                public String Password
                {
                    get
                    {
                        return password;
                    }
                    set
                    {
                        password = value;
                    }
                }
                /// <summary>
                /// Protocol to be used to connect to system
                /// </summary>
                [XmlElement("Protocol")]
                public ServerProtocol TransportProtocol
                {
                    get
                    {
                        return transportProtocol;
                    }
                    set
                    {
                        transportProtocol = value;
                    }
                }
                /// <summary>
                /// Windows host user name of the connection
                /// </summary>
                [XmlElement("HostUserName")]
                public String HostUserName
                {
                    get
                    {
                        return hostUserName;
                    }
                    set
                    {
                        hostUserName = value;
                    }
                }

                /// <summary>
                /// Default Constructor
                /// </summary>
                public StorageSystem()
                {
                    // XmlSerializer needs this parameterless constructor. It runs first, and then
                    // only the elements present in the file are assigned. Any missing element
                    // keeps these defaults: empty strings, and HTTPS for the protocol.
                    userName = string.Empty;
                    password = string.Empty;
                    systemName = string.Empty;
                    // Files that have no Protocol element therefore load as HTTPS.
                    transportProtocol = ServerProtocol.HTTPS;
                    hostUserName = string.Empty;
                }

                /// <summary>
                /// Parameterized Constructor
                /// </summary>
                /// <param name="SystemName">SystemName to connect</param>
                public StorageSystem(string SystemName)
                {
                    userName = string.Empty;
                    password = string.Empty;
                    // Only the system name is taken from the caller. The credentials stay empty
                    // and the protocol stays HTTPS until they are set.
                    systemName = SystemName;
                    transportProtocol = ServerProtocol.HTTPS;
                    hostUserName = string.Empty;
                }


                /// <summary>
                /// Parameterized Constructor
                /// </summary>
                /// <param name="SystemName">SystemName to connect</param>
                /// <param name="UserName">UserName information</param>
                /// <param name="Password">Password information</param>
                /// <param name="TransportProtocol">Protocol to connect to system</param>
                /// <param name="HostUserName">Windows User name of the current connection</param>
                public StorageSystem(string SystemName, string UserName, String Password, ServerProtocol TransportProtocol, String HostUserName)
                {
                    // Unlike the other constructors, values are stored exactly as passed, so null
                    // arguments stay null rather than becoming empty strings.
                    systemName = SystemName;
                    userName = UserName;
                    password = Password;
                    transportProtocol = TransportProtocol;
                    hostUserName = HostUserName;
                }
            }
        }
    }
}
