/*
 * Builds an ems-config-get request whose only child, desired-attributes, wraps ems-config-info
 * items. Leaving DesiredAttributes null omits the wrapper. The reply type is EmsConfigGetResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Ems;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("ems-config-get") ]
    public class EmsConfigGet : NaApi<EmsConfigGetResult>
    {
        private EmsConfigInfo[] DesiredAttributesField;
        
        [ XmlArray("desired-attributes") ]
        [ XmlArrayItem("ems-config-info") ]
        public EmsConfigInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
    }
}
