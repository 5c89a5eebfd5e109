/*
 * Reply to ems-destination-create: a results root, namespaced by this class's full name, with an
 * optional result list of EmsDestinationInfo.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EmsDestinationCreateResult") ]
    public class EmsDestinationCreateResult : ApiResult
    {
        private EmsDestinationInfo[] ResultField;
        
        /// <summary>
        /// Each ems-destination-info child of result becomes one array element. Without a result
        /// wrapper, the array stays null.
        /// </summary>
        [ XmlArray("result") ]
        [ XmlArrayItem("ems-destination-info") ]
        public EmsDestinationInfo[] Result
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
