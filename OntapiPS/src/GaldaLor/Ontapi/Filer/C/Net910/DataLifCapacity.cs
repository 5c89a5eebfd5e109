/*
 * Maps one request and its reply to XML for the serializer. DataLifCapacity carries an optional
 * desired-attributes list, and DataLifCapacityResult reads back an attributes list. The NaApi
 * generic argument ties each request type to its result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("data-lif-capacity")]
    public class DataLifCapacity : NaApi<DataLifCapacityResult> {
        
        /// <summary>
        /// A null array leaves desired-attributes out entirely. Otherwise each entry is written as
        /// a data-lif-capacity-info child inside that wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("data-lif-capacity-info")]
        public DataONTAP.C.Types.Net.DataLifCapacityInfo[] DesiredAttributes {
            get;
            set;
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.DataLifCapacityResult")]
    public class DataLifCapacityResult : ApiResult {
        
        /// <summary>
        /// Marked Required, unlike the request's array. On reading, each data-lif-capacity-info
        /// child under attributes becomes one array element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("data-lif-capacity-info")]
        [Required]
        public DataONTAP.C.Types.Net.DataLifCapacityInfo[] Attributes {
            get;
            set;
        }
    }
}
