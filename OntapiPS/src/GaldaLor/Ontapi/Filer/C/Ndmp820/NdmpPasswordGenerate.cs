/*
 * Describes the request and reply for generating an NDMP password for a named user as
 * XML-serialized types. NdmpPasswordGenerate derives from NaApi with NdmpPasswordGenerateResult as
 * its reply type, and the reply derives from ApiResult. Only user-name is marked Required, and
 * desired-attributes is left out when null.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Ndmp;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp820
{
    /// <summary>
    /// ndmp-password-generate request
    /// </summary>
    [XmlRoot("ndmp-password-generate")]
    public class NdmpPasswordGenerate : NaApi<NdmpPasswordGenerateResult>
    {
        /// <summary> Field for DesiredAttributes </summary>
        private NdmpPasswordInfo[] DesiredAttributesField;

        /// <summary> Field for UserName </summary>
        private string UserNameField;

        [XmlArray("desired-attributes")]
        [XmlArrayItem("ndmp-password-info")]
        public NdmpPasswordInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required, but it has no Specified flag. A null UserName writes no user-name element, and
        /// only the declared rule marks the gap.
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }
    }

    /// <summary>
    /// ndmp-password-generate result
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp820.NdmpPasswordGenerateResult")]
    public class NdmpPasswordGenerateResult : ApiResult
    {
        /// <summary> Field for Attributes </summary>
        private NdmpPasswordInfo[] AttributesField;

        /// <summary>
        /// Reply items are read as ndmp-password-info elements inside a Required attributes
        /// wrapper. The array stays null if that wrapper is absent.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ndmp-password-info")]
        [Required]
        public NdmpPasswordInfo[] Attributes
        {
            get
            {
                return AttributesField;
            }
            set
            {
                AttributesField = value;
            }
        }
    }
}
