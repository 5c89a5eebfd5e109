/*
 * Describes one cooling element by its Required number, with optional error and not-installed
 * flags serialized by XmlSerializer; ToString shows the number or an asterisk when none is set.
 */
namespace GaldaLor.Ontapi.Filer.Ses73{
   using global::System.Xml.Serialization;
   using GaldaLor.Ontapi.Validate;


   #region "CoolingElementInfo"

   [XmlRootAttribute( ElementName="cooling-element-info" )]
   public  class CoolingElementInfo : NaSerializable{

      private bool? CoolingElementIsErrorField;
      /// <summary>
      /// XmlIgnore keeps this flag out of the XML. XmlSerializer writes cooling-element-is-error
      /// only while the flag is true, and the property setter sets it on every assignment, null
      /// included.
      /// </summary>
      [XmlIgnore]
      public bool CoolingElementIsErrorSpecified;
      private bool? CoolingElementIsNotInstalledField;
      [XmlIgnore]
      public bool CoolingElementIsNotInstalledSpecified;
      private long? CoolingElementNumberField;

      [XmlElement("cooling-element-is-error")]
      public bool? CoolingElementIsError
      {
         get{ return this.CoolingElementIsErrorField;}
         set{ this.CoolingElementIsErrorField = value;this.CoolingElementIsErrorSpecified=true;}
      }

      [XmlElement("cooling-element-is-not-installed")]
      public bool? CoolingElementIsNotInstalled
      {
         get{ return this.CoolingElementIsNotInstalledField;}
         set{ this.CoolingElementIsNotInstalledField = value;this.CoolingElementIsNotInstalledSpecified=true;}
      }

      [XmlElement("cooling-element-number")]
      [Required]
      public long? CoolingElementNumber{
         get { return this.CoolingElementNumberField; }
         set { this.CoolingElementNumberField = value; }
      }

      /// <summary>
      /// Element number 7 prints as 7. A null number prints an asterisk instead of falling back to
      /// the base result.
      /// </summary>
      public override string ToString(){
       if (!CoolingElementNumber.HasValue){
            return "*";
       }
       return CoolingElementNumber.Value.ToString();

      }
   }

   #endregion
}
