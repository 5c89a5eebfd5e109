using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Adds no-mapping rules for trusted domains; domains that already have one are ignored.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-add")]
    public class CifsDomainNameMappingSearchAdd : NaApi <CifsDomainNameMappingSearchAddResult> {
        #region Members

        /// <summary>
        /// Required; each entry is written as a realm-name element. A failed call changes nothing.
        /// </summary>
        private String[] TrustedDomainsField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  This field contains the list of trusted domains to which a no-mapping rule should be added. If any of the domains already have a no-mapping rule, the specified parameter is ignored. If an error occurs during the call, no changes are made to the parameters.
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
        public CifsDomainNameMappingSearchAdd() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 14596 (box client error), 15239 (failed to flush domain-tunnel credentials).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainNameMappingSearchAddResult")]
    public class CifsDomainNameMappingSearchAddResult : ApiResult {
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
        public CifsDomainNameMappingSearchAddResult() { }
        #endregion
    }
    #endregion
}
