/*
 * Describes one quota user as a quota-user element, listed inside QuotaInfo.QuotaUsers. The id,
 * name and type are kept as strings and are all marked Required.
 */
namespace DataONTAP.Types.Quota {
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi.Validate;




[XmlRootAttribute("quota-user")]
public class QuotaUser : GaldaLor.Ontapi.NaSerializable {
    private string QuotaUserIdField;
    private string QuotaUserNameField;
    private string QuotaUserTypeField;
    
    /// <summary>
    /// Uses the user name as the display text; a user known only by id, with a null or empty name,
    /// prints with the base ToString.
    /// </summary>
    public override string ToString() 
    {
      if (string.IsNullOrEmpty(QuotaUserName)){
        return base.ToString();
      }
      return QuotaUserName;
    }
    [XmlElementAttribute("quota-user-id")]
    [Required]
    public string QuotaUserId {
        get {
            return this.QuotaUserIdField;
        }
        set {
            this.QuotaUserIdField = value;
        }
    }
    
    [XmlElementAttribute("quota-user-name")]
    [Required]
    public string QuotaUserName {
        get {
            return this.QuotaUserNameField;
        }
        set {
            this.QuotaUserNameField = value;
        }
    }
    
    [XmlElementAttribute("quota-user-type")]
    [Required]
    public string QuotaUserType {
        get {
            return this.QuotaUserTypeField;
        }
        set {
            this.QuotaUserTypeField = value;
        }
    }
}
}
