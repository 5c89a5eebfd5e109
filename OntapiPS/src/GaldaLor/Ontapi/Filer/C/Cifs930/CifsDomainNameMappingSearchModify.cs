using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Same element shape as the add call, but a different root name, and so a different server
    /// operation.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi <CifsDomainNameMappingSearchModifyResult> {
        #region Members

        /// <summary>
        /// Required; each entry becomes a realm-name element.
        /// </summary>
        private String[] TrustedDomainsField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  This field contains the list of trusted domains to which a no-mapping rule should be added.
        /// </para>
        ///
        /// <para>Restriction : Required</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
        [Required]
        public String[] TrustedDomains {
            get { return TrustedDomainsField; }
            set { TrustedDomainsField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public CifsDomainNameMappingSearchModify() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 14470 (invalid auth_domain parameter), 14596 (box client error), 13231 (volume does not exist), 15239 (failed to flush domain-tunnel credentials), 15995 (operation not supported on this volume), 17503 (invalid no mapping parameter).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainNameMappingSearchModifyResult")]
    public class CifsDomainNameMappingSearchModifyResult : ApiResult {
        #region Members
        #endregion

        #region Properties
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Carries no data; success is the absence of an error.
        /// </summary>
        public CifsDomainNameMappingSearchModifyResult() { }
        #endregion
    }
    #endregion
}
