/*
 * Holds what a controller wizard collects: discovery mode, addresses, credentials, port and
 * protocol, plus sets of usable interface, aggregate and volume names. The constructor creates
 * each set empty, so callers can add names without null checks, and only this class can replace
 * the sets.
 */
using System;
using System.Collections.Generic;

namespace VSC.Wizard.Controller
{
    public class ControllerWizardModel : WizardModel
    {
        public enum DiscoveryType { Single, Range, Masked }
        public enum ProtocolType { HTTPS, HTTP }

        public DiscoveryType Discovery { get; set; }
        public string IpAddress { get; set; }
        public string OtherAddress { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        public ProtocolType Protocol { get; set; }

        /// <summary>
        /// The default string comparer makes these names case-sensitive, and adding a name twice
        /// keeps a single entry.
        /// </summary>
        public HashSet<string> UsableInterfaceNames { get; private set; }
        public HashSet<string> UsableAggregateNames { get; private set; }
        public HashSet<string> UsableVolumeNames { get; private set; }

        public EtherDrift.data.NtapController controller { get; set; }
        public EtherDrift.data.NtapConnectionInfo ConnectionInfo { get; set; }
        public Boolean EditMode { get; set; }
        public String ControllerId { get; set; }

        public ControllerWizardModel()
        {
            UsableInterfaceNames = new HashSet<string>();
            UsableAggregateNames = new HashSet<string>();
            UsableVolumeNames = new HashSet<string>();
        }

    }
}
