/*
 * Holds a user name, domain and SecureString password on top of NetworkCredential; each
 * constructor leaves the base Password null. Constructors given a plain password copy it character
 * by character into a new read-only SecureString, while the SecureString overloads keep the
 * caller's instance. GetCleartextPassword turns the SecureString back into a string for NaServer's
 * Basic header. Custom serialization writes the user name and password through StringEncryption
 * with the current-user scope and restores them on read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Net;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// A Ontap API Credential that contains a SecureString represetation of a user's 
    /// password instead of a plain-text string.
    /// </summary>
    [Serializable()]
    public class OntapiCredential : NetworkCredential, ISerializable
    {
        /// <summary>
        /// With everything null, GetCleartextPassword returns null and NaServer's credential string
        /// becomes just ":".
        /// </summary>
        public OntapiCredential() 
        {
            this.UserName = null;
            this.Password = null;
            this.Domain = null;
            this.SecurePassword = null;
        }
        public OntapiCredential(string userName, global::System.Security.SecureString password) 
        {
            this.UserName = userName;
            this.Password = null;
            this.Domain = null;
            // Keeps the caller's SecureString instance itself, so changes to it elsewhere show
            // through here.
            this.SecurePassword = password;
        }

        public OntapiCredential(string userName, string password) 
        {
            this.UserName = userName;
            this.Password = null;
            this.Domain = null;
            // Copies the plain text into a new SecureString and seals it; after MakeReadOnly, any
            // further AppendChar throws.
            this.SecurePassword = new SecureString();
            foreach (char c in password.ToCharArray())
            {
                this.SecurePassword.AppendChar(c);
            }
            this.SecurePassword.MakeReadOnly();
        }

        public OntapiCredential(string userName, global::System.Security.SecureString password, string domain) 
        {
            this.UserName = userName;
            this.Password = null;
            this.Domain = domain;
            this.SecurePassword = password;
        }

        public OntapiCredential(string userName, string password, string domain) 
        {
            this.UserName = userName;
            this.Password = null;
            this.Domain = domain;
            this.SecurePassword = new SecureString();
            foreach (char c in password.ToCharArray())
            {
                this.SecurePassword.AppendChar(c);
            }
            this.SecurePassword.MakeReadOnly();
        }

        public OntapiCredential(global::System.Net.NetworkCredential cred) 
        {
            this.UserName = cred.UserName;
            this.Password = null;
            this.Domain = cred.Domain;
            this.SecurePassword = new SecureString();
            // A null base password yields an empty, read-only SecureString.
            if (cred.Password != null)
            {
                foreach (char c in cred.Password.ToCharArray())
                {
                    this.SecurePassword.AppendChar(c);
                }
            }
            this.SecurePassword.MakeReadOnly();
        }

        /// <summary>
        /// Gets or Sets the Secure Password
        /// </summary>
        public SecureString SecurePassword { get; set; }
 
        /// <summary>
        /// Gets the clear text password
        /// </summary>
        /// <returns>Clear text password</returns>
        internal string GetCleartextPassword()
        {
            // Without a SecurePassword there is no text to recover.
            if (this.SecurePassword == null)
            {
                return null;
            }
            IntPtr pwordPtr = IntPtr.Zero;
            try
            {
                // Copies the secret into an unmanaged BSTR, read into a managed string on the next
                // line.
                pwordPtr = Marshal.SecureStringToBSTR(this.SecurePassword);
                IntPtr zeroPtr = IntPtr.Zero;
                return zeroPtr.Equals(pwordPtr) ? null : Marshal.PtrToStringBSTR(pwordPtr);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy whether or not the read succeeded; the
                // returned managed string is not cleared.
                Marshal.ZeroFreeBSTR(pwordPtr);
            }
        }

        /// <summary>
        /// This constructor is needed for serialization.
        /// </summary>
        protected OntapiCredential(SerializationInfo info, StreamingContext context)
        {
            this.Domain = info.GetString("Domain");
            // Password is stored in plain form, but the constructors leave it null.
            this.Password = info.GetString("Password");
            string userName = string.Empty;
            string pswd = string.Empty;
            // If decryption throws, the empty catch leaves the values at empty strings, e.g. a
            // user name that decrypts paired with a password that fails gives that user with an
            // empty password.
            try
            {
                DataProtectionScope scope = DataProtectionScope.CurrentUser;
                userName = StringEncryption.DecryptStringWithPassword(info.GetString("EncryptedUserName"),
                                                                       scope);
                pswd = StringEncryption.DecryptStringWithPassword(info.GetString("EncryptedPassword"),
                                                                       scope);
            }
            catch (Exception)
            {
            }
            finally
            { 
                this.UserName = userName;
                // Runs in finally, so SecurePassword is always set and read-only after
                // deserialization.
                this.SecurePassword = new SecureString();
                foreach(char c in pswd.ToCharArray()) {
                   this.SecurePassword.AppendChar(c);
                }
                this.SecurePassword.MakeReadOnly();
            }
        }

        /// <summary>
        /// This method is needed for serialization.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand,
        Flags = SecurityPermissionFlag.SerializationFormatter)]
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("Domain", this.Domain);
            info.AddValue("Password", this.Password);
            string userName = string.Empty;
            string pswd = string.Empty;
            //Encrypt username and clear text credential before persisting it
            try
            {
                DataProtectionScope scope = DataProtectionScope.CurrentUser;
                // Encrypts through StringEncryption with the CurrentUser scope, the same scope the
                // reading constructor passes.
                userName = StringEncryption.EncryptStringWithPassword(UserName,
                                                                      scope);
                pswd = StringEncryption.EncryptStringWithPassword(GetCleartextPassword(),
                                                                  scope);
            }
            catch (Exception)
            {
            }
            // If encryption failed, empty strings are written and the reader rebuilds an empty
            // user name and password.
            info.AddValue("EncryptedUserName", userName);
            info.AddValue("EncryptedPassword", pswd);
        }
    }
}
