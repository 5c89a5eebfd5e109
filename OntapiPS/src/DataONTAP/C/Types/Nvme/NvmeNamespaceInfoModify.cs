/*
 * Carries the comment and path elements of an nvme-namespace-info-modify element; each setter
 * routes its value through OntapiUtils.UpdateOntapiValueField tagged String, and XmlIgnore keeps
 * the NcController property out of the XML.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nvme 
{
     [XmlRoot("nvme-namespace-info-modify")] 
     public class NvmeNamespaceInfoModify : NaSerializable
     {
    
         
         private object CommentField;

         private object PathField;

         [XmlElement("comment")]
         public object Comment
         {
             get
             {
                 return CommentField;
             }
             set
             {
                 // The stored field is whatever the helper writes to its out parameter, so the
                 // getter returns that result and not necessarily the exact object passed in.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("path")]
         public object Path
         {
             get
             {
                 return PathField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PathField);
             }
     
         }
         
 
     }
}
