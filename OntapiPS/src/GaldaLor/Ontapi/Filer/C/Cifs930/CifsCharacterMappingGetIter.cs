using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930 {
    /// <summary>
    /// Request for one page of character mappings; the XmlRoot name is the API call name sent on
    /// the wire, so renaming it breaks the call.
    /// </summary>
    [XmlRoot("cifs-character-mapping-get-iter")]
    public class CifsCharacterMappingGetIter : NaApi <CifsCharacterMappingGetIterResult> {
        #region Members

        /// <summary>
        /// Null leaves desired-attributes out, so the server picks which fields to return.
        /// </summary>
        private CifsCharacterMapping[] DesiredAttributesField;

        /// <summary>
        /// Kept nullable so an unset limit is told apart from any value; the server then uses its
        /// own default page size.
        /// </summary>
        private Int64? MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only when this flag is true; the MaxRecords setter
        /// keeps it in step, so set the property rather than the field.
        /// </summary>
        [XmlIgnore]
        public Boolean MaxRecordsSpecified;

        /// <summary>
        /// Null sends no query element, so every object is a candidate.
        /// </summary>
        private CifsCharacterMapping[] QueryField;

        /// <summary>
        /// Null on the first call starts from the first record; later calls pass the NextTag of the
        /// previous result.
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
        [XmlArrayItem("cifs-character-mapping")]
        public CifsCharacterMapping[] DesiredAttributes {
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
            // Setting null clears the Specified flag, so the element is dropped from the request
            // instead of being sent empty.
            set {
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
        [XmlArrayItem("cifs-character-mapping")]
        public CifsCharacterMapping[] Query {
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
        public CifsCharacterMappingGetIter() { }
        #endregion
    }

    #region Results

    /// <summary>
    /// <para>
    /// Possible error codes: 13001 (database error), 15661 (entry not found), 15662 (entry already exists).
    /// </para>
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs930.CifsCharacterMappingGetIterResult")]
    public class CifsCharacterMappingGetIterResult : ApiResult {
        #region Members

        /// <summary>
        /// Null when the page holds no records, since no attributes-list element is read.
        /// </summary>
        private CifsCharacterMapping[] AttributesListField;

        /// <summary>
        /// Null or absent means no more pages; pass any other value back as Tag with the same
        /// query.
        /// </summary>
        private String NextTagField;

        /// <summary>
        /// Nullable even though Required, so a missing element can be caught by validation rather
        /// than read as zero.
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
        [XmlArrayItem("cifs-character-mapping")]
        public CifsCharacterMapping[] AttributesList {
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
        public CifsCharacterMappingGetIterResult() { }
        #endregion
    }
    #endregion
}
