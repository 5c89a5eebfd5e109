/*
 * Describes an nvme-subsystem-info-modify element that holds a comment and a subsystem. Both
 * properties store their values through OntapiUtils.UpdateOntapiValueField with the String tag,
 * and the XmlElement attributes, not the property names, fix the element names.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nvme 
{
     [XmlRoot("nvme-subsystem-info-modify")] 
     public class NvmeSubsystemInfoModify : NaSerializable
     {
    
         
         private object CommentField;

         private object SubsystemField;

         [XmlElement("comment")]
         public object Comment
         {
             get
             {
                 return CommentField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("subsystem")]
         public object Subsystem
         {
             get
             {
                 return SubsystemField;
             }
             set
             {
                 // Serialized as subsystem under the modify root; renaming the property would not
                 // change the XML, because the attribute sets the element name.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField);
             }
     
         }
         
 
     }
}
