using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Removes preferred domain controllers of one domain; only Domain is Required.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi <CifsDomainPreferredDcRemoveResult> {
        #region Members

        /// <summary>
        /// Compared without regard to case.
        /// </summary>
        private String DomainField;

        /// <summary>
        /// Null omits the element, which removes every row for the domain; pass addresses to remove
        /// only those.
        /// </summary>
        private String[] PreferredDcField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  This field contains the domain (or trusted domain). Domain names are not case sensitive.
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
        ///  This field contains a list of IP addresses of preferred domain controllers. If this parameter is omitted, all the data rows matching the specified 'domain' parameter are removed.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("preferred-dc")]
        [XmlArrayItem("string")]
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
        public CifsDomainPreferredDcRemove() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 13232 (vserver does not exist), 14596 (box client error), 15618 (workspace not initialized), 15641 (object not found), 15649 (workspace not found), 15658 (conversion fails between fields), 15660 (ONTAPI API specific error), 15661 (entry not found), 15662 (entry already exists).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult {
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
        public CifsDomainPreferredDcRemoveResult() { }
        #endregion
    }
    #endregion
}
