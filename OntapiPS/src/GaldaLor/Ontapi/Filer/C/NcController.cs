/*
 * NcController is a cluster-mode controller that adds a vserver target and a per-iteration record
 * limit to AbstractController. GetConnectionType runs InitConnectionType on first use. That method
 * probes with vserver-get-iter calls to choose CLUSTER, VSERVER_TUNNEL, VSERVER_DIRECT or UNKNOWN,
 * and it can fill in Vserver. InitControllerId uses the detected type to pick a cluster UUID or a
 * vserver UUID lookup. Probes that must reach the cluster itself run on a shallow clone whose
 * Vserver is cleared, so this instance keeps its target. Serialization adds the two extra fields
 * after the base data, and a static helper unwraps controllers from PowerShell variables.
 */
using System;
using System.Management.Automation;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;
using log4net;
using GaldaLor.Ontapi.Filer.C.Cluster810;
using GaldaLor.Ontapi.Filer.C.Vserver810;

namespace GaldaLor.Ontapi.Filer.C
{
    using System = global::System;
    [Serializable()]
    public class NcController : AbstractController, ISerializable
    {
        /// <summary>
        /// The logger takes the declaring type's name and is only used for Debug messages when a
        /// UUID lookup fails.
        /// </summary>
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Every constructor starts maxIterRecords at this value except the deserialization
        /// constructor, which restores the stored one.
        /// </summary>
        public static readonly int MAX_ITER_RECORDS = 100;
        /// <summary>
        /// A null or empty value means no vserver is targeted, and GetConnectionType then reports
        /// CLUSTER rather than VSERVER_TUNNEL.
        /// </summary>
        private string vserver;
        private int maxIterRecords;

        /// <summary>
        /// Constructor to use hostname
        /// </summary>
        /// <param name="hostName">host name</param>
        public NcController(string hostName) : base (hostName)
        {
            this.maxIterRecords = MAX_ITER_RECORDS;
        }

        /// <summary>
        /// Constructor to use IPAddress
        /// </summary>
        /// <param name="ipAddress">ip address</param>
        public NcController(System.Net.IPAddress ipAddress) : base(ipAddress)
        {
            this.maxIterRecords = MAX_ITER_RECORDS;
        }

        /// <summary>
        /// Constructor to use another controller
        /// </summary>
        /// <param name="controller">controller</param>
        public NcController(IController controller) : base(controller.Address)
        {
            // Connection settings are copied one by one, so the new controller addresses the same
            // system with the same credentials, proxy and timeout.
            this.Address = controller.Address;
            this.Credentials = controller.Credentials;
            this.Name = controller.Name;
            this.Port = controller.Port;
            this.Protocol = controller.Protocol;
            this.Proxy = controller.Proxy;
            this.TimeoutMsec = controller.TimeoutMsec;
            // The target comes from GetVTarget, so any IController implementation can supply it,
            // not only another NcController.
            this.Vserver = controller.GetVTarget();
            this.Version = controller.Version;
            // Copying the ONTAPI version lets the first GetConnectionType call probe at once
            // instead of staying UNINITIALIZED.
            this.SetOntapiVersion(controller.OntapiMajorVersion, controller.OntapiMinorVersion);
            this.MaxIterRecords = MAX_ITER_RECORDS;
        }

        /// <summary>
        /// The copy is shallow, so reference fields such as Credentials are shared. Assigning
        /// Vserver on the copy replaces only the copy's string, which is how probes reach the
        /// cluster without changing this instance.
        /// </summary>
        public NcController GetMemberwiseClone()
        {
            return this.MemberwiseClone() as NcController;
        }

        public string Vserver
        {
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }

        /// <summary>
        /// Returning the vserver field means a controller built from this one through the copy
        /// constructor inherits the same target.
        /// </summary>
        public override string GetVTarget()
        {
            return this.vserver;
        }

        public override string Mode
        {
            get
            {
                return "Cluster";
            }
        }

        public int MaxIterRecords
        {
            get
            {
                return this.maxIterRecords;
            }
            set
            {
                this.maxIterRecords = value;
            }
        }

        /// <summary>
        /// This may trigger connection detection first. GetConnectionType never returns
        /// UNINITIALIZED, so the default branch covers UNKNOWN and any other stored value, which
        /// leave the id empty.
        /// </summary>
        public override void InitControllerId()
        {
            switch (this.GetConnectionType())
            {
                case ConnectionType.CLUSTER:
                case ConnectionType.VSERVER_TUNNEL:
                    this.controllerId = GetClusterUUID();
                    break;
                case ConnectionType.VSERVER_DIRECT:
                    this.controllerId = GetVserverUUID();
                    break;
                default:
                    this.controllerId = String.Empty;
                    break;
            }
        }

        private string GetClusterUUID()
        {
            // The Vserver is cleared on a clone so cluster-identity-get goes to the cluster rather
            // than through a vserver tunnel.
            NcController controller = this.GetMemberwiseClone();
            controller.Vserver = String.Empty;
            ClusterIdentityGet api = new ClusterIdentityGet();
            api.DesiredAttributes = new DataONTAP.C.Types.Cluster.ClusterIdentityInfo();
            // Setting ClusterUuid to an empty string in DesiredAttributes limits the reply to that
            // one field.
            api.DesiredAttributes.ClusterUuid = "";
            try
            {
                ClusterIdentityGetResult result = api.Invoke(controller);
                if (result.Errno == 0)
                {
                    if (result.Attributes != null && result.Attributes.Length > 0)
                    {
                        return result.Attributes[0].ClusterUuid.ToString();
                    }
                }
                else
                {
                    logger.Debug(String.Format("GetClusterUUID() cluster-identity-get returned with error: Errno {0}, Reason {1}", result.Errno, result.FailureReason));
                }
            }
            catch (Exception e)
            {
                logger.Debug("GetClusterUUID() cluster-identity-get returned with error: " + e.Message);
            }
            // An empty string is returned on a nonzero errno, an exception, or a reply with no
            // attributes; InitControllerId stores it as the id.
            return String.Empty;
        }

        private string GetVserverUUID()
        {
            Vserver811.VserverGet api = new Vserver811.VserverGet();
            api.DesiredAttributes = new DataONTAP.C.Types.Vserver.VserverInfo();
            api.DesiredAttributes.Uuid = "";
            try
            {
                // Unlike the cluster lookup, this call uses this instance with its Vserver intact,
                // so the reply describes the connected vserver.
                Vserver811.VserverGetResult result = api.Invoke(this);
                if (result.Errno == 0)
                {
                    if (result.Attributes != null && result.Attributes.Length > 0)
                    {
                        return result.Attributes[0].Uuid.ToString();
                    }
                }
                else
                {
                    logger.Debug(String.Format("GetVserverUUID() vserver-get returned with error: Errno {0}, Reason {1}", result.Errno, result.FailureReason));
                }
            }
            catch (Exception e)
            {
                logger.Debug("GetVserverUUID() vserver-get returned with error: " + e.Message);
            }
            return String.Empty;
        }

        /// <summary>
        /// Detection runs while the stored type is still UNINITIALIZED (the field's default), which it
        /// stays, answered as CLUSTER, until the ONTAPI version is known. Afterwards CLUSTER and
        /// VSERVER_TUNNEL are told apart on each call from whether Vserver is set, so setting or
        /// clearing Vserver switches between them without detecting again.
        /// </summary>
        public override ConnectionType GetConnectionType()
        {
            if (this.connectionType == ConnectionType.UNINITIALIZED)
                InitConnectionType();
            switch (this.connectionType)
            {
                case ConnectionType.UNINITIALIZED:
                case ConnectionType.CLUSTER:
                case ConnectionType.VSERVER_TUNNEL:
                    if (!String.IsNullOrEmpty(Vserver))
                        return ConnectionType.VSERVER_TUNNEL;
                    return ConnectionType.CLUSTER;
                default:
                    // VSERVER_DIRECT and UNKNOWN are returned as stored, whatever Vserver holds.
                    return this.connectionType;
            }
        }

        protected override void InitConnectionType()
        {
            // The type starts as UNKNOWN, so a probe that fails leaves that value unless a later
            // branch assigns another.
            this.connectionType = ConnectionType.UNKNOWN;

            // If not yet detected the Ontapi Version
            if (this.OntapiMajorVersion == 0 && this.OntapiMinorVersion == 0)
            {
                // Before the version is known no probe is sent and CLUSTER is assumed. The type
                // stays UNINITIALIZED, so a call once the version is known detects it.
                this.connectionType = ConnectionType.UNINITIALIZED;
                return;
            }

            // Check the connection type.
            VserverGetIter api = new VserverGetIter();
            // Only the count of returned records matters here, so a single record is requested
            // with only the name field.
            api.MaxRecords = 1;
            DataONTAP.C.Types.Vserver.VserverInfo[] desiredAttributes = new DataONTAP.C.Types.Vserver.VserverInfo[1];
            DataONTAP.C.Types.Vserver.VserverInfo vserverInfo = new DataONTAP.C.Types.Vserver.VserverInfo();
            vserverInfo.VserverName = "";
            desiredAttributes[0] = vserverInfo;
            api.DesiredAttributes = desiredAttributes;
            DataONTAP.C.Types.Vserver.VserverInfo[] query = new DataONTAP.C.Types.Vserver.VserverInfo[1];
            DataONTAP.C.Types.Vserver.VserverInfo vserverInfo2 = new DataONTAP.C.Types.Vserver.VserverInfo();
            // If a query for admin vservers returns exactly one record with errno 0, the
            // connection is treated as CLUSTER and detection stops.
            vserverInfo2.VserverType = "admin";
            query[0] = vserverInfo2;
            api.Query = query;
            try
            {
                VserverGetIterResult result = api.Invoke(this);
                if (result.Errno == 0 && result.AttributesList != null && result.AttributesList.Length == 1)
                {
                    this.connectionType = ConnectionType.CLUSTER;
                }
            }
            catch (Exception e)
            {
                this.connectionType = ConnectionType.UNKNOWN;
            }
            if (this.connectionType == ConnectionType.CLUSTER)
                return;

            // Not a CLUSTER
            api.Query = null;
            // This second probe has no query, so the name of the first vserver the connection can
            // see is captured. If none is returned, the name stays empty.
            String vserverName = "";
            try
            {
                VserverGetIterResult result = api.Invoke(this);
                if (result.Errno == 0 && result.AttributesList != null && result.AttributesList.Length == 1 && result.AttributesList[0].VserverName != null)
                {
                    vserverName = result.AttributesList[0].VserverName.ToString();
                }
            }
            catch (Exception e)
            {
                this.connectionType = ConnectionType.UNKNOWN;
            }

            // No vserver given: direct vserver connection
            if (String.IsNullOrEmpty(this.Vserver))
            {
                // When no Vserver was given, the connection is taken as direct, and Vserver is set
                // to the discovered name, which may be empty.
                this.connectionType = ConnectionType.VSERVER_DIRECT;
                this.Vserver = vserverName;
                return;
            }

            // Possibly there might be a TUNNEL
            NcController clone = this.GetMemberwiseClone();
            // The clone with a null Vserver repeats the admin query against the endpoint itself.
            // Exactly one admin record means the given vserver is reached through a cluster
            // tunnel; any other count means direct. In both cases Vserver is replaced by the name
            // from the second probe.
            clone.Vserver = null;
            api.Query = query;
            try
            {
                VserverGetIterResult result = api.Invoke(clone);
                if (result.Errno == 0 && result.AttributesList != null)
                {
                    if (result.AttributesList.Length == 1)
                        this.connectionType = ConnectionType.VSERVER_TUNNEL;
                    else
                        this.connectionType = ConnectionType.VSERVER_DIRECT;
                    this.Vserver = vserverName;
                }
            }
            catch (Exception e)
            {
                this.connectionType = ConnectionType.UNKNOWN;
            }
        }

        /// <summary>
        /// Gets controller object from a PS Variable
        /// </summary>
        /// <param name="variable">PS variable</param>
        public static new NcController[] GetControllerFromPSVariable(PSVariable variable)
        {
            // Checks run in order: a bare controller, a controller array, then a PSObject's
            // BaseObject and ImmediateBaseObject. A single instance is wrapped in a one-element
            // array, and null is returned for a null value or any other type.
            if (variable.Value is NcController)
            {
                NcController[] controllerArray = { variable.Value as NcController };
                return controllerArray;
            }
            if (variable.Value is NcController[])
            {
                return (variable.Value as NcController[]);
            }
            if (variable.Value is PSObject)
            {
                PSObject ipsObject = variable.Value as PSObject;
                if (ipsObject.BaseObject is NcController)
                {
                    NcController[] controllerArray = { ipsObject.BaseObject as NcController };
                    return controllerArray;
                }
                if (ipsObject.BaseObject is NcController[])
                {
                    return (ipsObject.BaseObject as NcController[]);
                }
                if (ipsObject.ImmediateBaseObject is NcController)
                {
                    NcController[] controllerArray = { ipsObject.ImmediateBaseObject as NcController };
                    return controllerArray;
                }
                if (ipsObject.ImmediateBaseObject is NcController[])
                {
                    return (ipsObject.ImmediateBaseObject as NcController[]);
                }
            }
            return null;
        }

        #region ISerializable Implementation
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Base data is written first. The keys "vserver" and "maxIterRecords" must match the
            // names read in the deserialization constructor.
            base.GetObjectData(info, context);
            info.AddValue("vserver", this.vserver);
            info.AddValue("maxIterRecords", this.maxIterRecords);
        }

        protected NcController(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // A key missing from the stored data makes these reads throw, so data written without
            // them cannot be restored through this constructor.
            this.vserver = info.GetString("vserver");
            this.maxIterRecords = info.GetInt32("maxIterRecords");
        }
        #endregion
    }
}
