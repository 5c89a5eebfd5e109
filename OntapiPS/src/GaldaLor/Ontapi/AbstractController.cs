using log4net;
using System;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// Represents a connection to a Data ONTAP controller
    /// </summary>
    [Serializable]
    public abstract class AbstractController : NaServer, IController
    {
        /// <summary>
        /// Both SetOntapiVersion overloads allow only one call; the deserialization constructor
        /// also sets this.
        /// </summary>
        private bool versionSet = false;
        private int ontapiMajorVersion;
        private int ontapiMinorVersion;
        private string version;
        protected ConnectionType connectionType;
        protected OntapVersion ontapVersion;
        protected string controllerId;

        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        private static readonly string URI = "/servlets/galdalor.servlets.admin.XMLrequest_filer";
        public abstract string Mode
        {
            get;
        }

        public int OntapiMajorVersion
        {
            get
            {
                return ontapiMajorVersion;
            }
        }

        public int OntapiMinorVersion
        {
            get
            {
                return ontapiMinorVersion;
            }
        }

        /// <summary>
        /// Records the ONTAPI version once and derives the Data ONTAP family from it. Any major
        /// other than 1 gives UNKNOWN. For major 1, minor 11 and 13 map to EIGHT_AND_UP and 12 and
        /// 14 to SEVEN_AND_UP; minor 10 or below is SEVEN_AND_UP and 15 or above is EIGHT_AND_UP. A
        /// second call throws InvalidOperationException.
        /// </summary>
        public void SetOntapiVersion(int major, int minor)
        {
            if (versionSet)
            {
                throw new global::System.InvalidOperationException("Ontapi version already set");
            }
            ontapiMajorVersion = major;
            ontapiMinorVersion = minor;
            versionSet = true;

            if (major != 1)
            {
                ontapVersion = OntapVersion.UNKNOWN;
                return;
            }

            switch (minor)
            {
                case 11:
                    ontapVersion = OntapVersion.EIGHT_AND_UP;
                    break;
                case 12:
                    ontapVersion = OntapVersion.SEVEN_AND_UP;
                    break;
                case 13:
                    ontapVersion = OntapVersion.EIGHT_AND_UP;
                    break;
                case 14:
                    ontapVersion = OntapVersion.SEVEN_AND_UP;
                    break;
                default:
                    // Cases 11 to 14 are handled above, so the UNKNOWN branch here is never
                    // reached.
                    if (minor <= 10)
                    {
                        ontapVersion = OntapVersion.SEVEN_AND_UP;
                    }
                    else if (minor >= 15)
                    {
                        ontapVersion = OntapVersion.EIGHT_AND_UP;
                    }
                    else
                    {
                        ontapVersion = OntapVersion.UNKNOWN;
                    }
                    break;
            }
        }

        /// <summary>
        /// Use this overload when the Data ONTAP family is already known, so the minor-to-family
        /// mapping is skipped.
        /// </summary>
        public void SetOntapiVersion(int major, int minor, OntapVersion ontap)
        {
            if (versionSet)
            {
                throw new global::System.InvalidOperationException("Ontapi version already set");
            }
            ontapiMajorVersion = major;
            ontapiMinorVersion = minor;
            ontapVersion = ontap;
            versionSet = true;
        }

        public string Version
        {
            get
            {
                return version;
            }
            set
            {
                version = value;
            }
        }

        protected AbstractController()
            : base()
        {
        }

        /// <summary>
        /// Constructs new <code>AbstractController</code>
        /// </summary>
        /// <param name="hostName">
        /// virtual host name or physical IP address (IPv4 or IPv6) of the controller
        /// </param>
        public AbstractController(string hostName)
            : base(hostName, URI, (int)Api.Ontapi.ServerPort.HttpsSecurePort)
        {
        }
        /// <summary>
        /// Constructs new <code>AbstractController</code>
        /// </summary>
        /// <param name="ipAddress">
        /// virtual IP address (IPv4 or IPv6) or physical IP address (IPv4 or IPv6) of the controller
        /// </param>
        public AbstractController(IPAddress ipAddress)
            : base(ipAddress, URI, (int)Api.Ontapi.ServerPort.HttpsSecurePort)
        {
        }

        /// <summary>
        /// Check if ontapi version on this controller matches a given version
        /// </summary>
        /// <param name="major">Major ontapi version to check</param>
        /// <param name="minor">Minor ontapi version to check</param>
        /// <returns>true if version of this controller matches or exceeds a given version or if the ontapi version hasn't been determined yet, otherwise false</returns>
        public bool RequireVersion(int major, int minor)
        {
            // The default family is SEVEN_AND_UP. The family check below compares enum values as
            // integers, so this default passes for any family at or above that value.
            return RequireVersion(major, minor, OntapVersion.SEVEN_AND_UP);
        }

        /// <summary>
        /// Check if ontapi version on this controller matches a given version
        /// </summary>
        /// <param name="major">Major ontapi version to check</param>
        /// <param name="minor">Minor ontapi version to check</param>
        /// <param name="ontap">Data ONTAP version</param>
        /// <returns>true if version of this controller matches or exceeds a given version or if the ontapi version hasn't been determined yet, otherwise false</returns>
        public bool RequireVersion(int major, int minor, OntapVersion ontap)
        {
            // Before a version is set, every requirement passes, so calls are allowed until
            // detection runs.
            if (!versionSet)
            {
                return true;
            }
            // The comparison is lexicographic on (major, minor). For example, with the controller
            // at 1.20, a requirement of 1.15 passes and 1.21 fails, and 2.0 fails on the major
            // alone.
            if (major > ontapiMajorVersion)
            {
                return false;
            }
            if (major == ontapiMajorVersion && minor > ontapiMinorVersion)
            {
                return false;
            }
            // This relies on the numeric order of the OntapVersion values. Reordering the enum
            // changes which controllers pass.
            if ((int)ontap > (int)ontapVersion)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Exact match on the major and minor numbers, whatever the family.
        /// </summary>
        public bool IsVersion(int major, int minor)
        {
            return IsVersion(major, minor, ontapVersion);
        }

        /// <summary>
        /// Exact match on all three parts. Unlike RequireVersion, this returns false before a
        /// version is set unless the fields happen to equal their defaults.
        /// </summary>
        public bool IsVersion(int major, int minor, OntapVersion ontap)
        {
            if (major != ontapiMajorVersion)
            {
                return false;
            }
            if (minor != ontapiMinorVersion)
            {
                return false;
            }
            if (ontap != ontapVersion)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Throw exception if version on this controller doesn't match a given version
        /// </summary>
        /// <param name="major">Major ontapi version to check</param>
        /// <param name="minor">Minor ontapi version to check</param>
        public void RequireVersionThrow(int major, int minor)
        {
            RequireVersionThrow(major, minor, OntapVersion.SEVEN_AND_UP);
        }

        /// <summary>
        /// Throw exception if version on this controller doesn't match a given version
        /// </summary>
        /// <param name="major">Major ontapi version to check</param>
        /// <param name="minor">Minor ontapi version to check</param>
        /// <param name="ontap">Data ONTAP version</param>
        public void RequireVersionThrow(int major, int minor, OntapVersion ontap)
        {
            if (!RequireVersion(major, minor, ontap))
            {
                throw new global::System.InvalidOperationException("Ontapi version on this controller doesn't support this API.");
            }
        }

        /// <summary>
        /// Returns the type of connection with this controller.<para/>
        /// First time this method is called, it will call InitConnectionType. Subsequent calls will return the result of the first call.
        /// </summary>
        /// <returns>controller type with this controller</returns>
        public virtual ConnectionType GetConnectionType()
        {
            // The enum default is used as a "not yet initialized" marker. If an override sets the
            // default value, InitConnectionType runs again on every call.
            if (connectionType == default(ConnectionType))
            {
                InitConnectionType();
            }
            return connectionType;
        }

        protected virtual void InitConnectionType()
        {
            connectionType = ConnectionType.UNKNOWN;
        }

        public string GetControllerId()
        {
            // Null marks "not initialized". The base class stores an empty string so that later
            // calls do not initialize again.
            if (controllerId == null)
            {
                InitControllerId();
            }
            return controllerId;
        }

        public virtual void InitControllerId()
        {
            controllerId = string.Empty;
        }

        /// <summary>
        /// The field names used here must match the reads in the deserialization constructor.
        /// </summary>
        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ontapiMajorVersion", ontapiMajorVersion);
            info.AddValue("ontapiMinorVersion", ontapiMinorVersion);
            info.AddValue("version", version);
            info.AddValue("connectionType", connectionType);
            info.AddValue("ontapVersion", ontapVersion);
            info.AddValue("controllerId", controllerId);
        }
        protected AbstractController(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ontapiMajorVersion = info.GetInt32("ontapiMajorVersion");
            ontapiMinorVersion = info.GetInt32("ontapiMinorVersion");
            version = info.GetString("version");
            // Enums are read back with GetInt32, which relies on the enums having an int
            // underlying type.
            connectionType = (ConnectionType)info.GetInt32("connectionType");
            ontapVersion = (OntapVersion)info.GetInt32("ontapVersion");
            controllerId = info.GetString("controllerId");
            // A deserialized controller always counts as version-set, even if no version was known
            // when it was serialized, which makes a later SetOntapiVersion throw.
            versionSet = true;
        }
    }
}
