/*
 * Declares the license-v2-delete-unused call as a request with no inputs of its own and a result
 * with no members, both mapped by XmlSerializer through their root attributes. The request
 * declares no members, so any content beyond the license-v2-delete-unused root element comes from
 * NaApi. The generic argument to NaApi ties the request to LicenseV2DeleteUnusedResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.LicenseV2821
{
    #region LicenseV2DeleteUnused

    /// <summary>
    /// $LicenseV2DeleteUnused.Synopsis$
    /// <para>
    ///  $LicenseV2DeleteUnused.Description$
    ///</para>
    /// <para>
    ///$LicenseV2DeleteUnused.Usage$
    ///</para>
    /// <para>
    ///  $LicenseV2DeleteUnused.E.Description$
    ///</para>
    ///
    /// </summary>
    /// <returns> $LicenseV2DeleteUnused.Output$ </returns>
    [XmlRoot("license-v2-delete-unused")]
    public class LicenseV2DeleteUnused : NaApi<LicenseV2DeleteUnusedResult>
    {
        #region Constructors

        public LicenseV2DeleteUnused()
            : base() { }

        #endregion
    }

    /// <summary>
    /// $LicenseV2DeleteUnused.ResultSynopsis$
    /// <para>
    /// $LicenseV2DeleteUnused.ResultDescription$
    ///</para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.LicenseV2821.LicenseV2DeleteUnusedResult")]
    public class LicenseV2DeleteUnusedResult : ApiResult
    {
        #region Constructors

        public LicenseV2DeleteUnusedResult() : base() { }

        #endregion
    }

    #endregion // LicenseV2DeleteUnused
}
