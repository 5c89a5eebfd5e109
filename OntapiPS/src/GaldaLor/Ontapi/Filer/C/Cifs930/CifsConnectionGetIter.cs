using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Request for one page of client connections; the XmlRoot name is the API call name on the
    /// wire.
    /// </summary>
    [XmlRoot("cifs-connection-get-iter")]
    public class CifsConnectionGetIter : NaApi <CifsConnectionGetIterResult> {
        #region Members

        /// <summary>
        /// Null leaves desired-attributes out, so the server chooses the returned fields.
        /// </summary>
        private CifsConnection[] DesiredAttributesField;

        /// <summary>
        /// Nullable so an unset limit differs from any value; unset, the server uses its default
        /// page size.
        /// </summary>
        private Int64? MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only when true; the MaxRecords setter keeps this in
        /// step, so assign the property, not the field.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        /// Null sends no query, so all connections are candidates.
        /// </summary>
        private CifsConnection[] QueryField;

        /// <summary>
        /// Null on the first call; afterwards the NextTag of the prior result.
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
        [XmlArrayItem("cifs-connection")]
        public CifsConnection[] DesiredAttributes {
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
                // Setting null clears the flag, so the element is omitted rather than sent empty.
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
        [XmlArrayItem("cifs-connection")]
        public CifsConnection[] Query {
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
        public CifsConnectionGetIter() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 14817 (volume is not active), 15618 (workspace not initialized), 15641 (object not found), 15645 (invalid v1 query), 15657 (invariant violation in workspace), 15658 (conversion fails between fields), 15660 (ONTAPI API specific error), 15661 (entry not found), 15662 (entry already exists), 15663 (processor limits exceeded), 15670 (podspace error), 15681 (query operator not supported), 15682 (invariant violation in pod object), 15690 (sqlite sync error).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsConnectionGetIterResult")]
    public class CifsConnectionGetIterResult : ApiResult {
        #region Members

        /// <summary>
        /// Null when no records came back.
        /// </summary>
        private CifsConnection[] AttributesListField;

        /// <summary>
        /// Null means the listing is finished; otherwise pass it as Tag with unchanged parameters.
        /// </summary>
        private String NextTagField;

        /// <summary>
        /// Nullable although Required, so a missing count is detectable instead of read as zero.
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
        [XmlArrayItem("cifs-connection")]
        public CifsConnection[] AttributesList {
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
        public CifsConnectionGetIterResult() { }
        #endregion
    }
    #endregion
}
