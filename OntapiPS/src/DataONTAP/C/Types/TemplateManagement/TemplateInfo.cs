/*
 * Holds the fields of a template-info element: name, description, version, uuid, permission,
 * parent template and missing prerequisites. Each one is an object-typed field written only
 * through OntapiUtils.UpdateOntapiValueField with the String tag, so even uuid and version are
 * handled as strings rather than as Guid or numeric types. None has a Specified flag, and
 * XmlIgnore excludes NcController from serialization.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement 
{
     [XmlRoot("template-info")] 
     public class TemplateInfo : NaSerializable
     {
    
         
         private object DescriptionField;

         private object MissingPrerequisitesField;

         private object NameField;

         private object ParentTemplateField;

         private object PermissionField;

         private object UuidField;

         private object VersionField;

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
         
         [XmlElement("missing-prerequisites")]
         public object MissingPrerequisites
         {
             get
             {
                 return MissingPrerequisitesField;
             }
             set
             {
                 // A single String-tagged element rather than an XmlArray like the lists in
                 // ObjectAttributeChoicesInfo, so it holds one value, not a list.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MissingPrerequisitesField);
             }
     
         }
         
         [XmlElement("name")]
         public object Name
         {
             get
             {
                 return NameField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

         [XmlElement("parent-template")]
         public object ParentTemplate
         {
             get
             {
                 return ParentTemplateField;
             }
             set
             {
                 // Holds only the parent template's value as a String-tagged object; no
                 // TemplateInfo is nested here.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ParentTemplateField);
             }
     
         }
         
         [XmlElement("permission")]
         public object Permission
         {
             get
             {
                 return PermissionField;
             }
             set
             {
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PermissionField);
             }
     
         }
         
         [XmlElement("uuid")]
         public object Uuid
         {
             get
             {
                 return UuidField;
             }
             set
             {
                 // Tagged String, so nothing in this class parses the value into a Guid.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
             }
     
         }
         
         [XmlElement("version")]
         public object Version
         {
             get
             {
                 return VersionField;
             }
             set
             {
                 // Version, like Uuid, is tagged String, so a value such as 1.10 stays text and is
                 // never turned into a number here.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VersionField);
             }
     
         }
         
 
     }
}
