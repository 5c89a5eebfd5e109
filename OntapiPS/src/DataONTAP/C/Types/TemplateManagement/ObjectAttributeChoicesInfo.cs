/*
 * Holds an attribute, an object and a default value together with two string lists, choices and
 * descriptions, for an object-attribute-choices-info element. The scalar members go through
 * OntapiUtils.UpdateOntapiValueField with the String tag, while the two arrays are plain string
 * arrays assigned directly. Nothing here ties the two arrays' lengths or order together.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement 
{
     [XmlRoot("object-attribute-choices-info")] 
     public class ObjectAttributeChoicesInfo : NaSerializable
     {
    
         
         private object AttributeField;

         private string [] ChoicesField;

         private object DefaultValField;

         private string [] DescriptionsField;

         private object ObjectField;

         [XmlElement("attribute")]
         public object Attribute
         {
             get
             {
                 return AttributeField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AttributeField);
             }
     
         }
         
         /// <summary>
         /// XmlArray plus XmlArrayItem produce a wrapper: Choices = {"a","b"} serializes as
         /// &lt;choices&gt;&lt;string&gt;a&lt;/string&gt;&lt;string&gt;b&lt;/string&gt;&lt;/choices&gt;.
         /// </summary>
         [XmlArray("choices")]
         [XmlArrayItem("string")]
         public string [] Choices
         {
             get
             {
                 return ChoicesField;
             }
             set
             {
                 // Stores the caller's array reference with no copy and no helper call, so later
                 // edits to that array show up through this property.
                 ChoicesField = value;
             }
         }
         
         [XmlElement("default-val")]
         public object DefaultVal
         {
             get
             {
                 return DefaultValField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DefaultValField);
             }
     
         }
         
         [XmlArray("descriptions")]
         [XmlArrayItem("string")]
         public string [] Descriptions
         {
             get
             {
                 return DescriptionsField;
             }
             set
             {
                 // Same direct assignment as Choices; Descriptions is never checked against
                 // Choices for a matching length.
                 DescriptionsField = value;
             }
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("object")]
         public object Object
         {
             get
             {
                 return ObjectField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectField);
             }
     
         }
         
 
     }
}
