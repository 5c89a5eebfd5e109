using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Given an list of LUN attributes to match on, as well
    /// as an iteration tag and count, return a set of attributes
    /// for the LUN's that match the input attributes.</para>
    /// </summary>
    [XmlRoot("lun-get-iter")]
    public class LunGetIter : NaApi<LunGetIterResult>
    {
        /// <summary>
        /// Template record; only the attributes set in it are returned.
        /// </summary>
        private LunInfo[] DesiredAttributesField;
        /// <summary>
        /// Nullable with a Specified flag, so the element is omitted when null.
        /// </summary>
        private int? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Filter; null returns all LUNs.
        /// </summary>
        private LunInfo[] QueryField;
        /// <summary>
        /// Null or empty starts from the first LUN; otherwise pass the previous NextTag.
        /// </summary>
        private string TagField;


        /// <summary>
        /// <para>
        /// If set, then only the given attributes are returned for each
        /// record matched.  The lun-path attribute can be specified
        /// multiple times in this attribute list.</para>
        /// </summary>
		///
        [XmlArray("desired-attributes")]
        [XmlArrayItem("lun-info")]
        public LunInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }


        /// <summary>
        /// <para>
        /// If set, this specifies the maximum number of records
        /// that are returned for this iteration.  Please note that
        /// the number of records returned will most typically be
        /// less than this value.  It's also limited by an opaque
        /// buffer-size factor.</para>
        /// </summary>
		///
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get { return MaxRecordsField; }
            // Range allows 1 to 100; the reply can hold fewer records even when more remain.
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }


        /// <summary>
        /// <para>
        /// If set, only LUNs matching the given attributes are returned.
        /// The lun-path attribute can be specified multiple times.</para>
        /// </summary>
		///
        [XmlArray("query")]
        [XmlArrayItem("lun-info")]
        public LunInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }


        /// <summary>
        /// <para>
        /// The input tag is either set to the empty string,
        /// or filled with a tag previously provided as output
        /// from lun-get-iter.  The output tag is a token that
        /// the client can use to return to this point in the
        /// lun-attribute stream within this API.  The tag is
        /// an opaque block of data.
        ///
        /// If the tag is empty, the API will take the tag as
        /// specifying the first LUN.</para>
        /// </summary>
		///
        [XmlElement("tag")]
        public string Tag
        {
            // Treat the tag as opaque and pass it back unchanged.
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
