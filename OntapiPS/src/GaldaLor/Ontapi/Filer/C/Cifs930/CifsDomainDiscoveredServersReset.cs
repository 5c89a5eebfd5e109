/*
 * Declares a request with no parameters and the empty result type its reply is read into. The
 * generic argument to NaApi ties the two together, and the result adds no members to ApiResult.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    [XmlRoot("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : NaApi <CifsDomainDiscoveredServersResetResult> {
        #region Methods
        #endregion

        #region Constructors

        public CifsDomainDiscoveredServersReset() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainDiscoveredServersResetResult")]
    public class CifsDomainDiscoveredServersResetResult : ApiResult {
        #region Members
        #endregion

        #region Properties
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// The result has no members, so a reply's "results" element carries nothing back beyond
        /// what ApiResult holds.
        /// </summary>
        public CifsDomainDiscoveredServersResetResult() { }
        #endregion
    }
    #endregion
}
