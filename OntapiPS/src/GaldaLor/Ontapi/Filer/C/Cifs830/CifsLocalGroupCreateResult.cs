/*
 * Reply to the local-group create request, holding the returned groups as an array read from the
 * result wrapper element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs830.CifsLocalGroupCreateResult")]
    public class CifsLocalGroupCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsLocalGroup[] ResultField;

        /// <summary>
        /// Each cifs-local-group child of result becomes one array item; when result is absent the
        /// array stays null.
        /// </summary>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("cifs-local-group")]
        public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
