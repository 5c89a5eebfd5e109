using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Request for one page of preferred domain controllers; the XmlRoot name is the wire call
    /// name.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi <CifsDomainPreferredDcGetIterResult> {
        #region Members

        /// <summary>
        /// Null omits desired-attributes, letting the server pick the fields.
        /// </summary>
        private CifsDomainPreferredDc[] DesiredAttributesField;

        /// <summary>
        /// Nullable so unset differs from any value; unset, the server's default page size applies.
        /// </summary>
        private Int64? MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only when true; the MaxRecords setter keeps it matched,
        /// so avoid setting the field directly.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        /// Null sends no filter, so all entries are candidates.
        /// </summary>
        private CifsDomainPreferredDc[] QueryField;

        /// <summary>
        /// Null starts from the first record; afterwards the prior NextTag.
        /// </summary>
        private String TagField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  Attributes to be returned for the objects matching the query.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] DesiredAttributes {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// <para>
        ///  Specifies the maximum number of records to return in an invocation of this API. If unspecified this parameter defaults to 20 records in a single invocation. If set to '0xffffffff', the number of records returned is determined by performance constraints; this value should only be set when the client expects to consume all the data quickly and is capable of handling the data.
        /// </para>
        ///
        /// <para>Range : [1..2^32-1]</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("max-records")]
        [Range(1,
            4294967295)]
        public Int64? MaxRecords {
            get { return MaxRecordsField; }
            set {
                // Null clears the flag, so the element is omitted rather than written empty.
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }

        /// <summary>
        /// <para>
        ///  Attributes to be used in the main filter of the query to subset the returned objects.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] Query {
            get { return QueryField; }
            set { QueryField = value; }
        }

        /// <summary>
        /// <para>
        ///  This element enables and disables paging and contains the token to fetch the next set of records. When a query is invoked, pass a null value in this element which will start fetching records from the begining. If all the records matching the query have not been returned, the API populates this field with a valid value. When you fetch the next set of records, pass this value in the subsequent query. If a 'next_tag' value is not returned in the API call, then there are no more records to be fetched for that query.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("tag")]
        public String Tag {
            get { return TagField; }
            set { TagField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public CifsDomainPreferredDcGetIter() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 14817 (volume is not active), 15618 (workspace not initialized), 15641 (object not found), 15645 (invalid v1 query), 15657 (invariant violation in workspace), 15658 (conversion fails between fields), 15660 (ONTAPI API specific error), 15661 (entry not found), 15662 (entry already exists), 15663 (processor limits exceeded), 15670 (podspace error), 15681 (query operator not supported), 15682 (invariant violation in pod object), 15690 (sqlite sync error).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult {
        #region Members

        /// <summary>
        /// Null when no records came back.
        /// </summary>
        private CifsDomainPreferredDc[] AttributesListField;

        /// <summary>
        /// Null ends paging; otherwise pass as Tag with unchanged parameters.
        /// </summary>
        private String NextTagField;

        /// <summary>
        /// Nullable though Required so a missing count shows up rather than reading as zero.
        /// </summary>
        private Int64? NumRecordsField;
        #endregion

        #region Properties

        /// <summary>
        /// <para>
        ///  Information about the objects matching the query.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] AttributesList {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        /// <summary>
        /// <para>
        ///  When 'next_tag' is included on input, the parameters exactly match the prior input invocation preceding that value, and no other processing can occur between the two invocations, then the API returns additional output records.
        /// </para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("next-tag")]
        public String NextTag {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// <para>
        ///  Number of records returned.
        /// </para>
        ///
        /// <para>Range : [0..2^32-1]</para>
        ///
        /// <para>Attributes: non-creatable, non-modifiable</para>
        [XmlElement("num-records")]
        [Required]
        [Range(0,
            4294967295)]
        public Int64? NumRecords {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
        #endregion

        #region Methods
        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor needed by XmlSerializer.
        /// </summary>
        public CifsDomainPreferredDcGetIterResult() { }
        #endregion
    }
    #endregion
}
