/*
 * Holds the deserialized results of autosupport-destinations-get-iter: the returned destination
 * records, a next-tag string and a record count. XmlRoot names the root results and gives it a
 * namespace string specific to this class, which sets it apart from other result classes that
 * share the results root name.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport840.AutosupportDestinationsGetIterResult")]
    public class AutosupportDestinationsGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        [XmlArrayItem("autosupport-destinations-info")]
        [XmlArray("attributes-list")]
        public DataONTAP.C.Types.Autosupport.AutosupportDestinationsInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }

        /// <summary>
        /// NumRecords is marked Required, and its declared range of 0 to 4294967295 includes zero,
        /// so an empty listing still carries a count of 0.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        [XmlElement("num-records")]
        public long? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
