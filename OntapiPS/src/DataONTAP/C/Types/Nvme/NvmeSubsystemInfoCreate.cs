/*
 * Models the nvme-subsystem-info-create element with three String-tagged values: comment, ostype
 * and subsystem. Every setter delegates to OntapiUtils.UpdateOntapiValueField, which assigns the
 * private backing field through an out parameter, and none of these properties has a Specified
 * flag. NcController is marked XmlIgnore, so it travels with the object but never appears in the
 * serialized element.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nvme 
{
     [XmlRoot("nvme-subsystem-info-create")] 
     public class NvmeSubsystemInfoCreate : NaSerializable
     {
    
         
         private object CommentField;

         private object OstypeField;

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

         [XmlElement("ostype")]
         public object Ostype
         {
             get
             {
                 return OstypeField;
             }
             set
             {
                 // Declared as object and tagged String like the others; this class checks no list
                 // of allowed ostype values.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OstypeField);
             }
     
         }
         
         [XmlElement("subsystem")]
         public object Subsystem
         {
             get
             {
                 return SubsystemField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SubsystemField);
             }
     
         }
         
 
     }
}
