// The 7-mode controller: a connection to a filer, with an optional vfiler target.
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;
using log4net;

namespace GaldaLor.Ontapi.Filer
{
    /// <summary>
    /// Connection settings for a 7-mode controller, with an optional vfiler target that requests
    /// are tunnelled to; the vfiler name is added to the serialized state.
    /// </summary>
    [Serializable()]
    public class NaController : AbstractController, ISerializable
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private string vfiler;

        /// <summary>
        /// Constructor to use hostname
        /// </summary>
        /// <param name="hostName">host name</param>
        public NaController(string hostName) : base(hostName)
        {
        }

        /// <summary>
        /// Shallow copy: credentials, proxy and other reference members stay shared with the
        /// original, so only value fields like Vfiler can be changed on it independently.
        /// </summary>
        public NaController GetMemberwiseClone()
        {
            return this.MemberwiseClone() as NaController;
        }

        public string Vfiler
        {
            get { return this.vfiler; }
            set { this.vfiler = value; }
        }

        public override string GetVTarget()
        {
            return this.vfiler;
        }

        public override string Mode
        {
            get { return "7-Mode"; }
        }

        /// <summary>
        /// A vfiler target is reached through the physical filer (tunnel); without one the
        /// connection is to the physical filer.
        /// </summary>
        protected override void InitConnectionType()
        {
            this.connectionType = String.IsNullOrEmpty(this.vfiler) ? ConnectionType.PFILER : ConnectionType.VFILER_TUNNEL;
        }

        /// <summary>
        /// The controller's system id (system-get-info); an empty id when it cannot be read.
        /// </summary>
        public override void InitControllerId()
        {
            NaController controller = this.GetMemberwiseClone();
            controller.Vfiler = String.Empty;
            try
            {
                System.SystemGetInfoResult result = new System.SystemGetInfo().Invoke(controller);
                this.controllerId = result.SystemInfo != null && result.SystemInfo.SystemId != null ? result.SystemInfo.SystemId : String.Empty;
            }
            catch (Exception e)
            {
                logger.Debug("InitControllerId() system-get-info returned with error: " + e.Message);
                this.controllerId = String.Empty;
            }
        }

        #region ISerializable Implementation
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("vfiler", this.vfiler);
        }

        protected NaController(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            this.vfiler = info.GetString("vfiler");
        }
        #endregion
    }
}
