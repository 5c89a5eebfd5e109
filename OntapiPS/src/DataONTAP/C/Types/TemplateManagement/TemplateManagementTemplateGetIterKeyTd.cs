/*
 * Wraps the single key-0 element of a template-management-template-get-iter-key-td record, stored
 * through OntapiUtils.UpdateOntapiValueField with the String tag; NcController is not serialized.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement 
{
     [XmlRoot("template-management-template-get-iter-key-td")] 
     public class TemplateManagementTemplateGetIterKeyTd : NaSerializable
     {
    
         
         private object Key0Field;

         [XmlElement("key-0")]
         public object Key0
         {
             get
             {
                 return Key0Field;
             }
             set
             {
                 // Maps to key-0 through the XmlElement name, since the C# name cannot contain the
                 // hyphen.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

 
     }
}
