/*
 * Volume-name record whose single Required string is the element's text content through XmlText;
 * ToString returns that name, or the base result when it is null or empty.
 */
namespace GaldaLor.Ontapi.Filer.Consistency{
   using global::System.Xml.Serialization;
   using GaldaLor.Ontapi.Validate;


   #region "VolumeName"

   [XmlRootAttribute( ElementName="volume-name" )]
   public  class VolumeName : NaSerializable{

      private string NameField;

      [XmlText]
      [Required]
      public string Name
      {
         get{ return this.NameField;}
         set{ this.NameField = value;}
      }

      public override string ToString(){
       if (string.IsNullOrEmpty(Name)){
            return base.ToString();
       }
       return Name;

      }
   }

   #endregion
}
