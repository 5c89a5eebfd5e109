using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf930
{
    /// <summary>
    /// Gets file system and other settings related to the recording and collection of performance archive data.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=perf-archive-config-get">perf-archive-config-get</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("perf-archive-config-get")]
    public class PerfArchiveConfigGet : NaApi<PerfArchiveConfigGetResult>
    {
        /// <summary>
        /// <i>DesiredAttributes</i> : List of attributes that are to be returned for this invocation of this API. <br/>
        /// <br/>
        /// If the input desired-attributes are not specified, then the API will return the default set of attributes. If specified, the API will return only the list of the attributes that are specified. An API caller can specify all to receive all possible attributes.
        /// </summary>
        private DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributesField;

        /// <summary>
        /// List of attributes that are to be returned for this invocation of this API. <br/>
        /// <br/>
        /// If the input desired-attributes are not specified, then the API will return the default set of attributes. If specified, the API will return only the list of the attributes that are specified. An API caller can specify all to receive all possible attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("archive-config-info")]
        public DataONTAP.C.Types.Perf.ArchiveConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                // A null array omits desired-attributes, and the server then returns its default
                // attribute set.
                this.DesiredAttributesField = value;
            }
        }
    }
}
