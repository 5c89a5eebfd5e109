using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Adds preferred domain controllers for one domain; both fields are Required.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi <CifsDomainPreferredDcAddResult> {
        #region Members

        /// <summary>
        /// Compared without regard to case; the domain has to be in the configuration table
        /// already.
        /// </summary>
        private String DomainField;

        /// <summary>
        /// Each item is one domain controller IP address, written as a string element.
        /// </summary>
        private String[] PreferredDcField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  This field contains the domain (or trusted domain). Domain names are not case sensitive. When a preferred DC is added to the preferred-DC discovery mode, the domain to which it belongs must already in the configuration table.
        /// </para>
        ///
        /// <para>Restriction : Required</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("domain")]
        [Required]
        public String Domain {
            get { return DomainField; }
            set { DomainField = value; }
        }

        /// <summary>
        /// <para>
        ///  This field contains a list of IP addresses of preferred domain controllers. For configured (not active) domains, it is the administrator's responsibility to verify that the preferred DCs specified belong to the named domain.
        /// </para>
        ///
        /// <para>Restriction : Required</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("preferred-dc")]
        [XmlArrayItem("string")]
        [Required]
        public String[] PreferredDc {
            get { return PreferredDcField; }
            set { PreferredDcField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public CifsDomainPreferredDcAdd() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 13232 (vserver does not exist), 14596 (box client error), 14643 (invalid preferred-domain-controller), 15619 (workspace object exists), 15641 (object not found), 15658 (conversion fails between fields), 15660 (ONTAPI API specific error), 15661 (entry not found), 15663 (processor limits exceeded), 15670 (podspace error), 15694 (request timed out).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult {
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
        public CifsDomainPreferredDcAddResult() { }
        #endregion
    }
    #endregion
}
