/*
 * Maps the security-login-unlock request, which sends a user name and a vserver name, both marked
 * required. The reply class that comes with it maps no elements.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Security820 
{
	/// <summary>
	/// account is unlocked.
	/// </summary>
	[XmlRoot("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<SecurityLoginUnlockResult>
    {
        #region Constructors
        public SecurityLoginUnlock() { }
        #endregion

        #region Properties
        /// <summary>
        /// A null in either property omits its element, leaving the request without a value that is
        /// marked required.
        /// </summary>
        [XmlElement("user-name")]
        [Required]
        public string  UserName
        {
          get { return UserNameField; }
          set { UserNameField = value; }
        }
		
        [XmlElement("vserver")]
        [Required]
        public string  Vserver
        {
          get { return VserverField; }
          set { VserverField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private string  UserNameField;
        private string  VserverField;
		#endregion
    }
	/// <summary>
	/// Results for the security-login-unlock API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security820.SecurityLoginUnlockResult")]
    public class SecurityLoginUnlockResult : ApiResult
    {
        #region Constructors
		/// <summary>
		/// XmlSerializer builds the reply through this public parameterless constructor.
		/// </summary>
		public SecurityLoginUnlockResult() { }
		#endregion
    }
}
