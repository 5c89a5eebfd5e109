using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Ems;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// API to close a file of CIFS session
    /// 
    /// <param name="nodes"> 
    /// Names of nodes that are servicing the CIFS session.
    /// 
    /// <param name="connectionIds"> 
    /// Connection IDs of the CIFS sessions.
    /// 
    /// <param name="lifAddresses"> 
    /// LIF addresses of either requesting workstation or Virtual Storage System depending on whether the context is a Physical Filer or Virtual Storage System, respectively.
    /// 
    /// <param name="sessionIds"> 
    /// Session IDs of the CIFS sessions.
    /// 
    /// <param name="fileIds"> 
    /// Session file IDs of the CIFS sessions, to be closed.
    /// 
    /// </param>
    /// </summary>
    ///<returns> LIST of 
    ///<returns> result: LIST of Status info for each file to be closed.
    ///</returns></returns></returns></returns></returns>
    /// </param>

    [XmlRoot("cifs-session-file-close")]
    public class CifsSessionFileClose : NaApi<CifsSessionFileCloseResult>
    {
        /// <summary>
        /// The request identifies the file by node plus optional connection, session and file IDs.
        /// Unset nullable IDs are left out through their Specified flags.
        /// </summary>
        private global::System.Nullable<long> ConnectionIdField;
        ///<summary>
        /// Connection ID for this session
        ///</summary>
        [XmlElement("connection-id")]
        [Range(0, 4294967295L)]
        public global::System.Nullable<long> ConnectionId
        {
            get { return ConnectionIdField;
                }
            // Assigning null also resets ConnectionIdSpecified to false, which removes the element
            // from the request.
            set { ConnectionIdField = value;
                ConnectionIdSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool ConnectionIdSpecified;

        /// <summary>
        /// Decimal lets the full unsigned 64-bit range be carried exactly, which long cannot do
        /// above 9223372036854775807.
        /// </summary>
        private global::System.Nullable<decimal> FileIdField;
        ///<summary>
        /// Session file ID to be closed
        ///</summary>
        [XmlElement("file-id")]
        [Range(0, 1.8446744073709551615E+19)]
        public global::System.Nullable<decimal> FileId
        {
            get { return FileIdField;
                }
            // Null clears FileIdSpecified, so file-id is omitted instead of sent as empty.
            set { FileIdField = value;
                FileIdSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool FileIdSpecified;

        private string NodeField;
        ///<summary>
        /// Node where the CIFS sesssion is connected
        ///</summary>
        [XmlElement("node")]
        [Required()]
        public string Node
        {
            get { return NodeField;
                }
            set { NodeField = value;
                
        }
        }

        private global::System.Nullable<decimal> SessionIdField;
        ///<summary>
        /// Session ID for this session
        ///</summary>
        [XmlElement("session-id")]
        [Range(0, 1.8446744073709551615E+19)]
        public global::System.Nullable<decimal> SessionId
        {
            get { return SessionIdField;
                }
            // Null clears SessionIdSpecified, so session-id is omitted instead of sent as empty.
            set { SessionIdField = value;
                SessionIdSpecified = (value != null);
        }
        }
        
        [XmlIgnore]
        public bool SessionIdSpecified;

    }
    /// <summary>
    ///Results for the <see cref="CifsSessionFileClose"/> request.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSessionFileCloseResult")]
    public class CifsSessionFileCloseResult : ApiResult
    {
    }
}
