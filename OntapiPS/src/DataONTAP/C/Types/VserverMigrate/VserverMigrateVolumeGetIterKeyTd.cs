/*
 * Holds the two keys, key-0 and key-1, of a vserver-migrate-volume-get-iter-key-td record. Each is
 * an object field written by OntapiUtils.UpdateOntapiValueField with the String tag, and XmlIgnore
 * excludes NcController from the XML.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverMigrate 
{
     [XmlRoot("vserver-migrate-volume-get-iter-key-td")] 
     public class VserverMigrateVolumeGetIterKeyTd : NaSerializable
     {
    
         
         private object Key0Field;

         private object Key1Field;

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
                 // Independent of Key0: either can be set alone, since neither carries Required
                 // and neither setter checks the other.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

 
     }
}
