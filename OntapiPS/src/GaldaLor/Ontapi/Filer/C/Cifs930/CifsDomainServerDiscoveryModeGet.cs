/*
 * Declares the "cifs-domain-server-discovery-mode-get" request and the result class its reply is
 * read into, linked through NaApi's generic argument. The request's only input is an optional
 * desired-attributes list of discovery-mode entries. The result returns those entries under
 * "attributes", marked Required. Unlike the get-iter calls, this pair has no tag, next-tag,
 * max-records or record count, so it has no paging.
 */
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    [XmlRoot("cifs-domain-server-discovery-mode-get")]
    public class CifsDomainServerDiscoveryModeGet : NaApi <CifsDomainServerDiscoveryModeGetResult> {
        #region Members

        /// <summary>
        /// While this is null, XmlSerializer writes no desired-attributes element. Each array item
        /// is serialized as a "cifs-domain-server-discovery-mode-info" element.
        /// </summary>
        private CifsDomainServerDiscoveryModeInfo[] DesiredAttributesField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  Types of each server in discovery mode
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-server-discovery-mode-info")]
        public CifsDomainServerDiscoveryModeInfo[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        public CifsDomainServerDiscoveryModeGet() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainServerDiscoveryModeGetResult")]
    public class CifsDomainServerDiscoveryModeGetResult : ApiResult {
        #region Members

        /// <summary>
        /// XmlSerializer fills this from the reply's "attributes" array. It stays null if that
        /// element is absent, and becomes a zero-length array if the element is present but empty.
        /// Required marks it for the GaldaLor.Ontapi.Validate checks.
        /// </summary>
        private CifsDomainServerDiscoveryModeInfo[] AttributesField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  Types of each server in discovery mode
        /// </para>
        ///
        /// <para>Restriction : Required</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("attributes")]
        [XmlArrayItem("cifs-domain-server-discovery-mode-info")]
        [Required]
        public CifsDomainServerDiscoveryModeInfo[] Attributes {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        public CifsDomainServerDiscoveryModeGetResult() { }
        #endregion
    }
    #endregion
}
