/*
 * Builds an ems-destination-destroy root with a single required name element. The property only
 * stores its backing field, and the reply type EmsDestinationDestroyResult has no members.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ems820 
{
    [ XmlRoot("ems-destination-destroy") ]
    public class EmsDestinationDestroy : NaApi<EmsDestinationDestroyResult>
    {
        private string NameField;
        
        [ XmlElement("name") ]
        [ Required ]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
