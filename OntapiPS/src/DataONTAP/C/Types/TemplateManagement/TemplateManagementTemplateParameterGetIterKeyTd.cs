/*
 * Carries three positional keys, key-0, key-1 and key-2, of a
 * template-management-template-parameter-get-iter-key-td element. Each is an independent object
 * field set through OntapiUtils.UpdateOntapiValueField with the String tag. The class neither
 * orders nor requires them, so any subset may be set.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement 
{
     [XmlRoot("template-management-template-parameter-get-iter-key-td")] 
     public class TemplateManagementTemplateParameterGetIterKeyTd : NaSerializable
     {
    
         
         private object Key0Field;

         private object Key1Field;

         private object Key2Field;

         [XmlElement("key-0")]
         public object Key0
         {
             get
             {
                 return Key0Field;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
             }
     
         }
         
         [XmlElement("key-1")]
         public object Key1
         {
             get
             {
                 return Key1Field;
             }
             set
             {
                 // Setting Key1 leaves Key0 and Key2 untouched, because each setter writes only
                 // its own backing field.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
             }
     
         }
         
         [XmlElement("key-2")]
         public object Key2
         {
             get
             {
                 return Key2Field;
             }
             set
             {
                 // Key2 is the last of the three slots; this type has no key-3 member, so a fourth
                 // key has nowhere to go.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

 
     }
}
