using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-local-group-create' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        /// <summary>
        /// Read from the result element, with one entry per cifs-local-group child.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] resultField;

        /// <summary>
        /// Returned under the result element. It stays null when the reply carries no result
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Result
        {
            get
            {
                return resultField;
            }
            set
            {
                resultField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsLocalGroupCreateResult"/> class.
        /// </summary>
        public CifsLocalGroupCreateResult()
        {
        }
    }
}
