/*
 * Receives the get reply: XmlSerializer reads the Required attributes wrapper, under a namespace
 * equal to this class's full name, into a KeyManagerInfo array with one entry per key-manager-info
 * child, and leaves it null if the wrapper is missing.
 */
using DataONTAP.C.Types.SecurityKeyManager;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
    /// <summary>
    ///The response schema.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerGetResult")]
    public class SecurityKeyManagerGetResult: ApiResult
    {
        private KeyManagerInfo[] AttributesField;
        /// <remarks/>
        [XmlArray("attributes")]
        [XmlArrayItem("key-manager-info")]
        [Required()]
        public KeyManagerInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
