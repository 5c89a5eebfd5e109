/*
 * Represents one key and value pair of a custom-input-info element. Key and Value each carry an
 * XmlElement name and the Required attribute from the Validate namespace, and both are stored
 * through OntapiUtils.UpdateOntapiValueField with the String tag.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement 
{
     [XmlRoot("custom-input-info")] 
     public class CustomInputInfo : NaSerializable
     {
    
        /// <summary>
        /// Backing store for Key; it is named _Key rather than KeyField but plays the same role as
        /// the other backing fields.
        /// </summary>
        private object _Key;
  
         [XmlElement("key")]
         [Required]
         public object Key
         {
             get
             {
                 return _Key;
             }
             set
             {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out _Key);
             }
         }
      
         
         
         private object ValueField;

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("value")]
         [Required]
         public object Value
         {
             get
             {
                 return ValueField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ValueField);
             }
     
         }
         
 
     }
}
