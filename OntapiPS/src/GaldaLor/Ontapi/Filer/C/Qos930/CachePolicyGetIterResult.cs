/*
 * Holds the reply to cache-policy-get-iter, read from a results root whose namespace is this
 * type's full name. The returned cache-info items sit in an attributes-list wrapper, beside a
 * next-tag string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos930
{
#pragma warning disable

    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Qos;

    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos930.CachePolicyGetIterResult")]
    public class CachePolicyGetIterResult : ApiResult
    {
    
        private CacheInfo[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cache-info")]
        public CacheInfo[] AttributesList
        {
            get
            {
                return this.attributesListField;
            }
            set
            {
                this.attributesListField = value;
            }
        }

        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// Carries RequiredAttribute and a lower bound of 0, where the request's max-records starts
        /// at 1. Unlike the request's counts, this value has no Specified flag beside it.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return this.numRecordsField;
            }
            set
            {
                this.numRecordsField = value;
            }
        }
    }
#pragma warning restore
}
