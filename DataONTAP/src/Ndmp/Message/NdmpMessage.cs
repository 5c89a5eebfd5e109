using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Config;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Connect;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Data;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Log;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Mover;
using DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message.Notify;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp.Message
{
    /// <summary>
    /// Class NdmpMessage
    /// </summary>
    public class NdmpMessage
    {
        /// <summary>
        /// Gets the message header.
        /// </summary>
        /// <value>The message header.</value>
        public NdmpMessageHeader Header { get; protected set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public short Version { get; set; }

        /// <summary>
        /// Gets or sets the extended version.
        /// </summary>
        /// <value>The extended version.</value>
        public short ExtVersion { get; set; }

        /// <summary>
        /// Debug message write callback type
        /// </summary>
        /// <param name="message"></param>
        public delegate void NdmpMessageWriteDebugCallbackType(string message);

        /// <summary>
        /// Debug write message callback property.
        /// </summary>
        public NdmpMessageWriteDebugCallbackType NdmpMessageWriteDebugCallback { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessage" /> class.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <param name="method">The method.</param>
        /// <param name="seq">The seq.</param>
        public NdmpMessage(NdmpMessageType type, NdmpMessageMethod method, uint seq)
        {
            // A header built for sending starts with NO_ERR and puts seq into ReplySequence; its
            // own Sequence is set only when it is written.
            this.Header = new NdmpMessageHeader(type, method, seq);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NdmpMessage" /> class.
        /// </summary>
        /// <param name="header">The header.</param>
        public NdmpMessage(NdmpMessageHeader header)
        {
            this.Header = header;
        }

        /// <summary>
        /// Executes this message operation in the semantic context.
        /// </summary>
        /// <param name="input">The input stream of the NDMP conversation supporting the semantic context.</param>
        public virtual void ReadBody(NdmpReader input)
        {
            // The base class reads no body bytes, so any body an unhandled method carries is left
            // unread.
            WriteDebug();
        }

        /// <summary>
        /// Executes this message operation in the semantic context.
        /// </summary>
        /// <param name="output">The output stream of the NDMP conversation supporting the semantic context.</param>
        public virtual void Execute(NdmpWriter output)
        {
            WriteDebug();
        }

        /// <summary>
        /// Gets the debug header.
        /// </summary>
        /// <returns>System.String.</returns>
        private string GetDebugHeader()
        {
            return string.Format("[{0}] ({1}): {2}", this.Header.MsgType, this.Header.Error, this.Header.Method);
        }

        /// <summary>
        /// Gets the debug body.
        /// </summary>
        /// <returns>System.String.</returns>
        protected virtual string GetDebugBody()
        {
            // Only types that do not override this return it, which marks a method with no
            // dedicated class.
            return string.Format("Do not understand how to send/receive this message.");
        }

        /// <summary>
        /// For message types that req. it, the derived types members to the debug
        /// stream.
        /// </summary>
        protected void WriteDebug()
        {
            // Debug text is built only when a callback is attached.
            if (NdmpMessageWriteDebugCallback != null)
            {
                NdmpMessageWriteDebugCallback(string.Format("{0} {1}", GetDebugHeader(), GetDebugBody()));
            }
        }

        /// <summary>
        /// Reads the next complex NDMP message from the stream, calling the
        /// derived types read member function to hydrate the data.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <returns>NdmpMessage.</returns>
        /// <exception cref="System.Exception">Did not understand message.</exception>
        public static NdmpMessage ReadNext(NdmpReader reader)
        {
            return ReadNext(reader, null);
        }

        /// <summary>
        /// Reads the next complex NDMP message from the stream, calling the
        /// derived types read member function to hydrate the data.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="debugCallback">The debug callback.</param>
        /// <returns>NdmpMessage.</returns>
        /// <exception cref="System.Exception">Did not understand message.</exception>
        public static NdmpMessage ReadNext(NdmpReader reader, NdmpMessageWriteDebugCallbackType debugCallback)
        {
            // Null means no further record is available, not an error.
            if (!reader.Advance())
            {
                return null;
            }

            // The fixed header is read before dispatch because its type and method select the
            // class that reads the body.
            var header = new NdmpMessageHeader(reader);

            NdmpMessage msg = null;

            // Replies answer this client's requests, while Request types are requests the server
            // sends us, such as notifications and log messages.
            if (header.MsgType == NdmpMessageType.Reply)
            {
                switch (header.Method)
                {
                    case NdmpMessageMethod.CONFIG_GET_AUTH_TYPE_ATTR:
                        msg = new NdmpMessageConfigAuthTypeAttrReply(header);
                        break;

                    case NdmpMessageMethod.CONFIG_GET_CONNECTION_TYPE:
                        msg = new NdmpMessageConfigGetConnectionTypeReply(header);
                        break;

                    case NdmpMessageMethod.CONFIG_GET_EXT_LIST:
                        msg = new NdmpMessageConfigGetExtListReply(header);
                        break;
                    case NdmpMessageMethod.CONFIG_SET_EXT:
                        msg = new NdmpMessageConfigSetExtListReply(header);
                        break;
                    case NdmpMessageMethod.CONNECT_OPEN:
                        msg = new NdmpMessageConnectOpenReply(header);
                        break;
                    case NdmpMessageMethod.CONNECT_CLIENT_AUTH:
                        msg = new NdmpMessageConnectClientAuthReply(header);
                        break;
                    case NdmpMessageMethod.DATA_ABORT:
                        msg = new NdmpMessageDataAbortReply(header);
                        break;
                    case NdmpMessageMethod.DATA_CONNECT:
                        msg = new NdmpMessageDataConnectReply(header);
                        break;
                    case NdmpMessageMethod.DATA_GET_STATE:
                        msg = new NdmpMessageDataGetStateReply(header);
                        break;
                    case NdmpMessageMethod.DATA_LISTEN:
                        msg = new NdmpMessageDataListenReply(header);
                        break;
                    case NdmpMessageMethod.DATA_START_BACKUP:
                        msg = new NdmpMessageDataStartBackupReply(header);
                        break;
                    case NdmpMessageMethod.DATA_START_RECOVER:
                        msg = new NdmpMessageDataStartRecoverReply(header);
                        break;
                    case NdmpMessageMethod.MOVER_SET_RECORD_SIZE:
                        msg = new NdmpMessageMoverSetRecordSizeReply(header);
                        break;

                    // Unknown replies fall back to the base class so the stream can still be read.
                    default:
                        msg = new NdmpMessage(header);
                        break;
                }
            }
            else if (header.MsgType == NdmpMessageType.Request)
            {
                switch (header.Method)
                {
                    case NdmpMessageMethod.LOG_MESSAGE:
                        msg = new NdmpMessageLogMessageReply(header);
                        break;
                    case NdmpMessageMethod.NOTIFY_CONNECTED:
                        msg = new NdmpMessageNotifyConnectedReply(header);
                        break;
                    case NdmpMessageMethod.NOTIFY_DATA_HALTED:
                        msg = new NdmpMessageNotifyDataHaltedReply(header);
                        break;
                    case NdmpMessageMethod.NOTIFY_DATA_READ:
                        msg = new NdmpMessageNotifyDataReadReply(header);
                        break;
                    case NdmpMessageMethod.NOTIFY_MOVER_HALTED:
                        msg = new NdmpMessageNotifyMoverHaltedReply(header);
                        break;

                    default:
                        msg = new NdmpMessage(header);
                        break;
                }
            }

            // Reached only for message types other than Reply or Request, since both switches have
            // a default.
            if (msg == null)
            {
                throw new System.Exception("Did not understand message.");
            }

            // The callback must be set before ReadBody, because ReadBody calls WriteDebug.
            msg.NdmpMessageWriteDebugCallback = debugCallback;
            msg.ReadBody(reader);
            return msg;
        }
    }
}
