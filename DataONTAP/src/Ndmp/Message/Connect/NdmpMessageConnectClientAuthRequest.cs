using System;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect
{
    /// <summary>
    /// NDMP connect authentication request message.
    /// </summary>
    public class NdmpMessageConnectClientAuthRequest : NdmpMessage
    {
        /// <summary>
        /// Each constructor sets only the fields its auth type needs, and the rest stay null.
        /// </summary>
        private NdmpMessageAuthType authType;
        private String userName;
        private String password;
        private byte[] digest;

        /// <summary>
        /// No auth constructor.
        /// </summary>
        public NdmpMessageConnectClientAuthRequest()
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONNECT_CLIENT_AUTH, 0)
        {
            // With None, only the auth type is sent, with no credentials.
            this.authType = NdmpMessageAuthType.None;
        }

        /// <summary>
        /// Text auth constructor.
        /// </summary>
        /// <param name="username">User name.</param>
        /// <param name="password">Password.</param>
        public NdmpMessageConnectClientAuthRequest(String username, String password)
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONNECT_CLIENT_AUTH, 0)
        {
            // With Text, the user name and then the password are written as strings.
            this.authType = NdmpMessageAuthType.Text;
            this.userName = username;
            this.password = password;
        }

        /// <summary>
        /// MD5 auth constructor.
        /// </summary>
        /// <param name="username">User name.</param>
        /// <param name="digest">Reply to attribute challenge.</param>
        public NdmpMessageConnectClientAuthRequest(String username, byte[] digest)
            : base(NdmpMessageType.Request, NdmpMessageMethod.CONNECT_CLIENT_AUTH, 0)
        {
            // With MD5, the user name is followed by the raw digest bytes. The digest must not be
            // null, because Execute reads its Length.
            this.authType = NdmpMessageAuthType.Md5;
            this.userName = username;
            this.digest = digest;
        }

        /// <summary>
        /// Executes this message.
        /// </summary>
        /// <param name="output">The byte stream to send commands to.</param>
        public override void Execute(NdmpWriter output)
        {
            lock (output)
            {
                WriteDebug();
                
                output.StartRecord();

                Header.WriteHeader(output);
                // The auth type goes out as a 32-bit integer and tells the peer which fields
                // follow.
                output.Write((int)this.authType);
                switch (this.authType)
                {
                    case NdmpMessageAuthType.Text:
                        output.Write(this.userName);
                        output.Write(this.password);
                        break;
                    case NdmpMessageAuthType.Md5:
                        output.Write(this.userName);
                        // The whole digest is written as raw bytes after the user name.
                        output.Write(this.digest, 0, this.digest.Length);
                        break;
                    default:
                        // None
                        break;
                }

                output.EndRecord();
            }
        }

        /// <summary>
        /// Returns authentication request message body for debugging.
        /// </summary>
        /// <returns>The message body for debugging.</returns>
        protected override string GetDebugBody()
        {
            // The debug text carries no user name, password or digest.
            return "Attempting to authenticate.";
        }
    }
}
