using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Removes no-mapping rules for trusted domains; a failed call changes nothing.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : NaApi <CifsDomainNameMappingSearchRemoveResult> {
        #region Members

        /// <summary>
        /// Not Required, unlike the add and modify calls; null omits the trusted-domains element.
        /// </summary>
        private String[] TrustedDomainsField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  This field contains the list of trusted domains to which a no-mapping rule is being be removed. If an error occurs during the call, no changes are made to the parameters.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("trusted-domains")]
        [XmlArrayItem("realm-name")]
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
        public CifsDomainNameMappingSearchRemove() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 14596 (box client error), 15239 (failed to flush domain-tunnel credentials).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainNameMappingSearchRemoveResult")]
    public class CifsDomainNameMappingSearchRemoveResult : ApiResult {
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
        public CifsDomainNameMappingSearchRemoveResult() { }
        #endregion
    }
    #endregion
}
