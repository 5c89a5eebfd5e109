/*
 * Maps a system-api-enum-value-info element that pairs a value element with a description element,
 * both kept as object fields filled by OntapiUtils.UpdateOntapiValueField under the String tag.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nvme 
{
     [XmlRoot("system-api-enum-value-info")] 
     public class SystemApiEnumValueInfo : NaSerializable
     {
    
         
         private object DescriptionField;

         private object ValueField;

         [XmlElement("description")]
         public object Description
         {
             get
             {
                 return DescriptionField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("value")]
         public object Value
         {
             get
             {
                 return ValueField;
             }
             set
             {
                 // Tagged String like Description; reading Value back yields the object the helper
                 // stored in ValueField.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ValueField);
             }
     
         }
         
 
     }
}
