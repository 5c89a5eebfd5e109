/*
 * Maps a reply document onto three values: a record count, a continuation tag and an array of
 * AggrEfficiencyInfo entries. The class only carries data, on top of ApiResult. XmlSerializer
 * fills its fields through the property setters.
 */
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Aggr;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.Options;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi.Validate;

// ReSharper disable ConvertPropertyToExpressionBody
namespace GaldaLor.Ontapi.Filer.C.Aggr930
{
    #region GetIter



    /// <summary>
    /// XmlSerializer accepts the root only when both the element name 'results' and this namespace
    /// string match. A reply root without this namespace therefore fails to deserialize into this
    /// type.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr930.AggrEfficiencyGetIterResult")]
    public class AggrEfficiencyGetIterResult : ApiResult
    {
        /// <summary>
        /// Stored as a nullable long because the declared upper bound 4294967295 exceeds
        /// int.MaxValue, which is 2147483647. A reply without num-records leaves it null.
        /// </summary>
        private global::System.Nullable<long> num_records;
        [Required]
        [Range(0, 4294967295)]
        [XmlElement("num-records")]
        public global::System.Nullable<long> NumRecords
        {
            get
            {
                return num_records;
            }
            set
            {
                num_records = value;
            }
        }
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string next_tag;
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return next_tag;
            }
            set
            {
                next_tag = value;
            }
        }
        /// <summary>
        /// Each aggr-efficiency-info child of attributes-list becomes one array element, in
        /// document order. With no attributes-list element the array stays null rather than empty.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] attributes_list;

        [XmlArray("attributes-list")]
        [XmlArrayItem("aggr-efficiency-info")]
        public DataONTAP.C.Types.Aggr.AggrEfficiencyInfo[] AttributesList
        {
            get
            {
                return attributes_list;
            }
            set
            {
                attributes_list = value;
            }
        }
    }
    #endregion
}
