/*
 * Reply to ems-config-get: a results root, namespaced by this class's full name, holding an
 * attributes list of EmsConfigInfo.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems820.EmsConfigGetResult") ]
    public class EmsConfigGetResult : ApiResult
    {
        private EmsConfigInfo[] AttributesField;
        
        /// <summary>
        /// Each ems-config-info child of attributes becomes one array element. The same item type
        /// appears under desired-attributes in the request.
        /// </summary>
        [ XmlArray("attributes") ]
        [ XmlArrayItem("ems-config-info") ]
        [ Required ]
        public EmsConfigInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
