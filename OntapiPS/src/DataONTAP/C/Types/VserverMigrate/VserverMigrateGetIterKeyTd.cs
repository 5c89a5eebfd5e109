/*
 * Holds the single key-0 element of a vserver-migrate-get-iter-key-td record as a String-tagged
 * value set through OntapiUtils.UpdateOntapiValueField.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.VserverMigrate 
{
     [XmlRoot("vserver-migrate-get-iter-key-td")] 
     public class VserverMigrateGetIterKeyTd : NaSerializable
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
                 // The helper assigns Key0Field through its out parameter, so the getter returns
                 // whatever the helper stored there.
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
