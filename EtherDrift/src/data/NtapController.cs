using System;
using System.Collections.Generic;

namespace EtherDrift.data
{
    /// <summary>
    /// How to reach a controller: its address and credentials, and the module's connection object
    /// (what Connect-NaController / Connect-NcController returned) that cmdlets take as -Controller.
    /// Plain C# so that both the net10 back end and the net48 wizards compile it.
    /// </summary>
    public class NtapConnectionInfo
    {
        public string Address { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }

        /// <summary>The module's connection object; passed as -Controller to every cmdlet.</summary>
        public object PSObject { get; set; }

        public override string ToString()
        {
            return Address;
        }
    }

    /// <summary>A storage controller and the volumes cached for it, by name.</summary>
    public class NtapController
    {
        public NtapController(NtapConnectionInfo connectionInfo)
        {
            ConnectionInfo = connectionInfo;
            Volumes = new Dictionary<string, NtapVolume>();
        }

        public NtapConnectionInfo ConnectionInfo { get; set; }
        public Dictionary<string, NtapVolume> Volumes { get; private set; }

        public override string ToString()
        {
            return ConnectionInfo == null ? "" : ConnectionInfo.ToString();
        }
    }

    /// <summary>A 7-mode controller (physical or vfiler).</summary>
    public class NtapFiler : NtapController
    {
        public NtapFiler(NtapConnectionInfo connectionInfo) : base(connectionInfo)
        {
            UsableVolumes = new Dictionary<string, NtapVolume>();
            Licenses = new HashSet<string>();
        }

        /// <summary>The volumes this program may use: all but those owned by a vfiler.</summary>
        public Dictionary<string, NtapVolume> UsableVolumes { get; private set; }

        /// <summary>Names of the installed licenses (lower case), as last read from the controller.</summary>
        public HashSet<string> Licenses { get; set; }

        public bool IsLicensed(string service)
        {
            return Licenses.Contains(service.ToLowerInvariant());
        }
    }

    /// <summary>A physical 7-mode controller, which may host vfilers.</summary>
    public class NtapPhysicalFiler : NtapFiler
    {
        public NtapPhysicalFiler(NtapConnectionInfo connectionInfo) : base(connectionInfo)
        {
            VfilerVolumes = new List<string>();
        }

        /// <summary>Names of the volumes owned by vfilers other than vfiler0.</summary>
        public List<string> VfilerVolumes { get; set; }
    }

    /// <summary>A data vserver of a clustered controller.</summary>
    public class NtapDataVServer : NtapController
    {
        public NtapDataVServer(NtapConnectionInfo connectionInfo) : base(connectionInfo)
        {
        }
    }
}
