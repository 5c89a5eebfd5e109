/*
 * Exception that carries the NDMP message method and a reason, with Message joining both as
 * "Exception from ndmp message <method>: <reason>".
 */
using System;
using System.Linq;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Ndmp
{
    public class NdmpMessageException : System.Exception
    {
        private Message.NdmpMessageMethod method;
        private string reason;

        public NdmpMessageException(Message.NdmpMessageMethod m, string r)
        {
            this.method = m;
            this.reason = r;
        }

        public override string Message
        {
            get
            {
                return string.Format("Exception from ndmp message {0}: {1}", method.ToString(), reason);
            }
        }
    }
}
