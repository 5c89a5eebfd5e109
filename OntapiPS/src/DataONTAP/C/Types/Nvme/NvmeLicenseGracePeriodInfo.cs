/*
 * Holds the days-remaining count and expiration date of an nvme-license-grace-period-info XML
 * element. Both values sit in object-typed backing fields that are written only through
 * OntapiUtils.UpdateOntapiValueField, tagged Int32 and String respectively.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nvme 
{
     [XmlRoot("nvme-license-grace-period-info")] 
     public class NvmeLicenseGracePeriodInfo : NaSerializable
     {
        
         private object DaysRemainingField;
 
         /// <summary>
         /// XML serialization helper variable. Set True to include element in XML output.
         /// </summary>
         [XmlIgnore]
         public bool DaysRemainingSpecified;
 
         private object ExpirationDateField;

         [XmlElement("days-remaining")]
         public object DaysRemaining
         {
             get
             {
                 return DaysRemainingField;
             }
             set
             {
                 // Passes the Int32 tag and value to the helper, which through its two out
                 // parameters assigns both the backing field and DaysRemainingSpecified, the flag
                 // XmlSerializer checks before it writes days-remaining.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out DaysRemainingField, out DaysRemainingSpecified);
             }
     
         }
         
         [XmlElement("expiration-date")]
         public object ExpirationDate
         {
             get
             {
                 return ExpirationDateField;
             }
             set
             {
                 // This call uses the overload without a flag, so no Specified member governs
                 // whether expiration-date is written.
                 OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ExpirationDateField);
             }
     
         }
         

         /// <summary>
         /// Controller containing this ZAPI
         /// </summary>
         [XmlIgnore]
         public NcController NcController { get; set;}

 
     }
}
