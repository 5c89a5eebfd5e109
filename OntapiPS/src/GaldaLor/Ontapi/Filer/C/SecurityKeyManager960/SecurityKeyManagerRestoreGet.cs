using System;
using System.Xml;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    /// <summary>
    /// Restore request against an external key server. KeyManagerIpAddress and NodeName are
    /// Required. KeyTag is optional and is left out when null.
    /// </summary>
    [XmlRoot("security-key-manager-restore-get")]
    public class SecurityKeyManagerRestoreGet : NaApi<SecurityKeyManagerRestoreGetResult>
    {
        /// <summary>
        /// If specified, the 'attributes' included in the response will
        /// contain only the specified fields. Use this parameter to control what
        /// comes back when you do not want to receive all of the fields. It is
        /// recommended that all input is well-formed XML when using this
        /// parameter to avoid internal errors. While <!CDATA[[ ... ]]> can be used
        /// to guarantee well-formedness for any input, the server will still
        /// return an error if you send non-well-formed character data to it in
        /// this API parameter. So the XML must still be well-formed after being
        /// extracted from the CDATA wrapper.
        /// Default: None.
        /// Range: Any valid XML.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("key-manager-restore-info")]
        public KeyManagerRestoreInfo[] DesiredAttributes { get; set; }
        
        /// <summary>
        /// External key server IP address
        /// </summary>
        [XmlElement("key-manager-ip-address")]
        [Required]
        public string KeyManagerIpAddress { get; set; }
        
        /// <summary>
        /// Key Tag to verify the keys is restored from external key server
        /// </summary>
        [XmlElement("key-tag")]
        public string KeyTag { get; set; }
        
        /// <summary>
        /// Node Name
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public string NodeName { get; set; }
    }
}
