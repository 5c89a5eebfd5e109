/*
 * Connects the Microsoft iSCSI initiator to one target and returns the new session, and also holds
 * the login-argument helpers that Add-NaHostIscsiConnection reuses. ProcessRecord stops early if
 * the host is not Windows or the initiator service is stopped. It then finds the named target
 * among those reported for the given portal and asks ShouldProcess. After that it turns the
 * switches into an options dictionary with IscsiLogin.Options, and IscsiLogin.Parameters turns
 * that dictionary into WMI in-parameters. It calls Login, formats the returned UniqueSessionId
 * with IscsiLogin.SessionId, optionally repeats the same arguments through PersistentLogin, and
 * writes the session that GetNaHostIscsiSession finds under that id.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Management.Automation;
using System.Net;
using System.Text;
using DataONTAP.PowerShell.SDK.Host;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Toolkit.Windows
{
    /// <summary>
    /// <para type="synopsis">
    /// Connects the host to a GaldaLor iSCSI target.
    /// </para>
    /// <para type="description">
    /// Logs the Microsoft iSCSI initiator on to a discovered target, optionally with CHAP or RADIUS
    /// authentication, digests and multipath, and returns the new session.
    /// </para>
    /// </summary>
    /// <example>
    /// <para>This example shows how to connect to a GaldaLor iSCSI target through one portal.</para>
    /// <code>Connect-NaHostIscsiTarget "iqn.1992-08.com.galdalor:sn.135131898" -TargetIp 10.0.0.5</code>
    /// </example>
    [Cmdlet(VerbsCommunications.Connect, "NaHostIscsiTarget", SupportsShouldProcess = true, SupportsTransactions = false,
        DefaultParameterSetName = "no-chap")]
    [OutputType(typeof(IscsiSessionInfo))]
    public class AddNaHostIscsiSession : PSCmdlet
    {
        /// <summary>
        /// Matched with a case-sensitive string.Equals against each discovered target name, so an
        /// IQN differing only in case is reported as not found.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Iqn of the target.")]
        public string TargetName { get; set; }

        [Parameter(Mandatory = false, HelpMessage = "IP address of the target portal to log on through.")]
        public string TargetIp { get; set; }

        /// <summary>
        /// Used only when TargetIp is also given; Parameters sends 3260 when this is null and adds
        /// no portal at all when TargetIp is empty.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "Port of the target portal.  Default is 3260.")]
        public ushort? TargetPort { get; set; }

        /// <summary>
        /// Resolved by IscsiLogin.InitiatorPortNumber to an initiator port index. An address that
        /// no initiator portal has throws, and that is reported as ConnectTargetFailed.
        /// </summary>
        [Parameter(Mandatory = false, HelpMessage = "IP address of the initiator portal to log on from.")]
        public string InitiatorIp { get; set; }

        [Parameter(HelpMessage = "Log on again automatically when the host restarts.")]
        public SwitchParameter Persistent { get; set; }

        /// <summary>
        /// Mandatory only in the chap-credential set. The default set is no-chap, so a call without
        /// these parameters sends no AuthType, user or secret.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "chap-credential", HelpMessage = "CHAP credentials to use to log on to target.")]
        [Credential]
        public PSCredential Credential { get; set; }

        /// <summary>
        /// Switches AuthType from one-way CHAP (1) to mutual CHAP (2).
        /// </summary>
        [Parameter(ParameterSetName = "chap-credential")]
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter MutualChap { get; set; }

        [Parameter]
        public SwitchParameter HeaderDigest { get; set; }

        [Parameter]
        public SwitchParameter DataDigest { get; set; }

        [Parameter]
        public SwitchParameter EnableMultipath { get; set; }

        /// <summary>
        /// Exists only in the chap-radius set, which has no Credential. Using it sets AuthType and
        /// the RADIUS response flag without any username or password.
        /// </summary>
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter RadiusGenerate { get; set; }

        /// <summary>
        /// Also forces AuthType to mutual CHAP, even when MutualChap is not given.
        /// </summary>
        [Parameter(ParameterSetName = "chap-credential")]
        [Parameter(ParameterSetName = "chap-radius")]
        public SwitchParameter RadiusVerify { get; set; }

        protected override void ProcessRecord()
        {
            // Checked first so that no WMI class is touched on a host that has none.
            if (!HostUtils.IsWindows())
            {
                WriteError(new ErrorRecord(new ArgumentException(string.Format("{0}", HostUtils.UNSUPPORTED_PLATFORM)), "Unsupported Platform", ErrorCategory.InvalidOperation, null));
                return;
            }

            // A stopped service produces only a warning and no output object, not an error record.
            if (!GetNaHostIscsiAdapter.IsIscsiServiceRunning())
            {
                WriteWarning("Microsoft iSCSI Initiator Service is not running.");
                return;
            }

            try
            {
                // Array.Find returns null when no discovered target has this exact name, and that
                // is handled just below.
                IscsiTargetInfo target = Array.Find(GetNaHostIscsiTarget.GetHostIscsiTargetsOnPortal(TargetIp, TargetPort),
                                                    t => TargetName.Equals(t.TargetName));
                if (target == null)
                {
                    WriteError(new ErrorRecord(new ArgumentException(String.Format("Could not find target {0}.", TargetName)),
                        "TargetNotFound", ErrorCategory.ObjectNotFound, null));
                    return;
                }

                // Under -WhatIf, or when -Confirm is declined, nothing below runs and no login or
                // persistent login is made.
                if (ShouldProcess(String.Format("Connecting to iSCSI target {0}.", TargetName),
                                  String.Format("Are you sure you want to connect to iSCSI target {0}?", TargetName),
                                  "Connecting to iSCSI target"))
                {
                    // Binds to the WMI instance of the found target, whose Login and
                    // PersistentLogin methods are invoked below.
                    var targetObject = new ManagementObject(target.WmiPath);
                    // Built once so the live login and the persistent login carry the same
                    // authentication, digest and multipath choices.
                    var options = IscsiLogin.Options(Credential, MutualChap, HeaderDigest, DataDigest, EnableMultipath, RadiusGenerate, RadiusVerify);

                    var inParams = IscsiLogin.Parameters(targetObject, "Login", TargetIp, TargetPort, InitiatorIp, options);
                    // Set only for Login, after Parameters has filled the shared arguments; the
                    // PersistentLogin parameters below do not get it.
                    inParams["IsInformationalSession"] = false;
                    // Waits up to 60 seconds. A failed or timed-out login throws, and the catch
                    // below reports it as a non-terminating error.
                    var outParams = targetObject.InvokeMethod("Login", inParams, new InvokeMethodOptions(null, TimeSpan.FromSeconds(60)));
                    // UniqueSessionId comes back as an embedded object holding AdapterUnique and
                    // AdapterSpecific, which SessionId joins into the key string.
                    string sessionId = IscsiLogin.SessionId(outParams["UniqueSessionId"] as ManagementBaseObject);
                    WriteVerbose(String.Format("Connected iSCSI session {0}.", sessionId));

                    // A persistent login is registered besides the session made now, so the
                    // initiator logs on again after a restart.
                    if (Persistent)
                    {
                        // New in-parameters are fetched for this method because each WMI method
                        // has its own parameter object. Its result is ignored, and a throw here
                        // happens after the live session already exists.
                        targetObject.InvokeMethod("PersistentLogin",
                            IscsiLogin.Parameters(targetObject, "PersistentLogin", TargetIp, TargetPort, InitiatorIp, options), null);
                    }

                    // The session is looked up again by the formatted id, so the output reflects
                    // what the initiator now reports.
                    WriteObject(GetNaHostIscsiSession.GetIscsiSessionInfo(sessionId));
                }
            }
            catch (Exception e)
            {
                // Every failure in the try block, from target lookup, portal resolution or either
                // WMI call, is written as one non-terminating error, so later pipeline input is
                // still processed.
                WriteError(new ErrorRecord(e, "ConnectTargetFailed", ErrorCategory.InvalidOperation, null));
            }
        }
    }

    /// <summary>
    /// The login arguments the initiator's WMI methods (Login, PersistentLogin, AddConnection)
    /// share: MSiSCSIInitiator_TargetLoginOptions values, portals and session ids.
    /// </summary>
    public static class IscsiLogin
    {
        // MSiSCSIInitiator_TargetLoginOptions.InformationSpecified bits.
        public const uint HeaderDigestSpecified = 0x1;
        /// <summary>
        /// The bits are ORed together. For example, a credential with header digest gives 0x80 |
        /// 0x20 | 0x40 | 0x1 = 0xE1.
        /// </summary>
        public const uint DataDigestSpecified = 0x2;
        /// <summary>
        /// Set together with PasswordSpecified, and only when a credential is given.
        /// </summary>
        public const uint UsernameSpecified = 0x20;
        public const uint PasswordSpecified = 0x40;
        public const uint AuthTypeSpecified = 0x80;

        // MSiSCSIInitiator_TargetLoginOptions.LoginFlags bits.
        public const uint MultipathEnabled = 0x2;
        /// <summary>
        /// Combined the same way; for example, RadiusGenerate with EnableMultipath gives LoginFlags
        /// 0x10 | 0x2 = 0x12.
        /// </summary>
        public const uint UseRadiusResponse = 0x10;
        public const uint UseRadiusVerification = 0x20;

        // AuthType values: one-way and mutual CHAP; digest type CRC32C.
        public const uint ChapAuth = 1;
        /// <summary>
        /// Chosen when MutualChap or RadiusVerify is set; otherwise ChapAuth (1) is used.
        /// </summary>
        public const uint MutualChapAuth = 2;
        /// <summary>
        /// Has the same numeric value as ChapAuth but is written to the HeaderDigest and DataDigest
        /// properties, not AuthType.
        /// </summary>
        public const uint DigestCrc32C = 1;

        /// <summary>The initiator port number meaning "any port".</summary>
        public const uint AllInitiatorPorts = 0xFFFFFFFF;

        /// <summary>
        /// Login option values by property name. CHAP with a credential sends its user and secret;
        /// RADIUS lets the server generate the response (RadiusGenerate) or verify the target
        /// (RadiusVerify, which needs mutual CHAP).
        /// </summary>
        public static IDictionary<string, object> Options(PSCredential credential, bool mutualChap, bool headerDigest, bool dataDigest,
                                                          bool enableMultipath, bool radiusGenerate, bool radiusVerify)
        {
            // Keys are MSiSCSIInitiator_TargetLoginOptions property names, because Parameters
            // copies each entry onto that class by name.
            var options = new Dictionary<string, object>();
            uint informationSpecified = 0;
            uint loginFlags = 0;

            // Any one of the four authentication inputs turns on AuthType. For example, a
            // credential alone gives AuthType 1 and InformationSpecified 0x80 before the user and
            // secret bits are added.
            if (credential != null || mutualChap || radiusGenerate || radiusVerify)
            {
                options["AuthType"] = (mutualChap || radiusVerify) ? MutualChapAuth : ChapAuth;
                informationSpecified |= AuthTypeSpecified;
            }
            if (credential != null)
            {
                // GetNetworkCredential yields the plain-text user name and password from the
                // PSCredential.
                NetworkCredential nc = credential.GetNetworkCredential();
                // Encoding.ASCII turns any non-ASCII character into '?', so such characters in a
                // user name or secret do not reach the target as typed.
                options["Username"] = Encoding.ASCII.GetBytes(nc.UserName);
                options["Password"] = Encoding.ASCII.GetBytes(nc.Password);
                informationSpecified |= UsernameSpecified | PasswordSpecified;
            }
            if (radiusGenerate)
            {
                loginFlags |= UseRadiusResponse;
            }
            if (radiusVerify)
            {
                loginFlags |= UseRadiusVerification;
            }
            if (enableMultipath)
            {
                loginFlags |= MultipathEnabled;
            }
            if (headerDigest)
            {
                options["HeaderDigest"] = DigestCrc32C;
                informationSpecified |= HeaderDigestSpecified;
            }
            if (dataDigest)
            {
                options["DataDigest"] = DigestCrc32C;
                informationSpecified |= DataDigestSpecified;
            }

            // Both values are always written, even as 0. A call with no switches therefore sends
            // InformationSpecified 0 and LoginFlags 0 and no other option.
            options["InformationSpecified"] = informationSpecified;
            options["LoginFlags"] = loginFlags;
            return options;
        }

        /// <summary>
        /// The session id the initiator's session class is keyed by: the two halves of the
        /// unique session id in hex, e.g. "fffffa81097e3010-4000013700000065".
        /// </summary>
        public static string SessionId(ulong adapterUnique, ulong adapterSpecific)
        {
            // Each half is padded to 16 lowercase hex digits. For example, AdapterUnique 0x1A and
            // AdapterSpecific 0x2 give "000000000000001a-0000000000000002".
            return String.Format("{0:x16}-{1:x16}", adapterUnique, adapterSpecific);
        }

        internal static string SessionId(ManagementBaseObject uniqueSessionId)
        {
            // Convert.ToUInt64 accepts whatever numeric or string type WMI boxes the two
            // properties as.
            return SessionId(Convert.ToUInt64(uniqueSessionId["AdapterUnique"]), Convert.ToUInt64(uniqueSessionId["AdapterSpecific"]));
        }

        /// <summary>
        /// The in-parameters of a login method: login options, the target portal (when an IP is
        /// given) and the initiator port (the one holding InitiatorIp, else any).
        /// </summary>
        internal static ManagementBaseObject Parameters(ManagementObject owner, string method, string targetIp, ushort? targetPort,
                                                        string initiatorIp, IDictionary<string, object> options)
        {
            // Starts from the method's own in-parameter object, so the same helper serves Login,
            // PersistentLogin and AddConnection.
            ManagementBaseObject inParams = owner.GetMethodParameters(method);

            // A fresh login-options instance is made on each call, so the two calls in
            // ProcessRecord do not share one object.
            ManagementObject loginOptions = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_TargetLoginOptions").CreateInstance();
            foreach (KeyValuePair<string, object> option in options)
            {
                loginOptions[option.Key] = option.Value;
            }
            inParams["LoginOptions"] = loginOptions;

            // Without a target IP, no TargetPortal is set and TargetPort is ignored, which leaves
            // the portal choice to the initiator.
            if (!String.IsNullOrEmpty(targetIp))
            {
                ManagementObject portal = new ManagementClass(@"\\.\Root\WMI:MSiSCSIInitiator_PortalInfo").CreateInstance();
                portal["Address"] = targetIp;
                portal["Port"] = targetPort ?? 3260;
                inParams["TargetPortal"] = portal;
            }

            // An empty or null InitiatorIp sends AllInitiatorPorts. Otherwise the address must
            // match an initiator portal or InitiatorPortNumber throws.
            inParams["InitiatorPortNumber"] = String.IsNullOrEmpty(initiatorIp) ? AllInitiatorPorts : InitiatorPortNumber(initiatorIp);
            inParams["SecurityFlags"] = 0UL;
            return inParams;
        }

        /// <summary>The index of the initiator portal whose IPv4 address is ip.</summary>
        private static uint InitiatorPortNumber(string ip)
        {
            // IPAddress.Parse throws FormatException for text that is not an IP address, before
            // any WMI query is made.
            IPAddress wanted = IPAddress.Parse(ip);
            // Walks every portal-info instance; each one holds an array of portals, and all of
            // them are searched.
            foreach (ManagementObject portals in new ManagementClass(@"\\.\Root\WMI:MSiSCSI_PortalInfoClass").GetInstances())
            {
                foreach (ManagementBaseObject portal in (ManagementBaseObject[])portals["PortalInformation"])
                {
                    var address = (ManagementBaseObject)portal["IPAddr"];
                    string text = address["TextAddress"] as string;
                    // IpV4Address is read as a 32-bit number with the first octet in the high
                    // byte. For example, 0x0A000005 becomes 10.0.0.5.
                    uint v4 = Convert.ToUInt32(address["IpV4Address"]);
                    var v4Address = new IPAddress(new[] { (byte)(v4 >> 24), (byte)(v4 >> 16), (byte)(v4 >> 8), (byte)v4 });
                    // A portal matches on either its numeric IPv4 address or an exact match of its
                    // text form, so an IPv6 address can match only through the text comparison.
                    if (wanted.Equals(v4Address) || ip.Equals(text))
                    {
                        // The first matching portal wins, in the order WMI returns the instances.
                        return Convert.ToUInt32(portal["Index"]);
                    }
                }
            }
            // Reached only when no portal matched; the caller's catch block turns this into an
            // error record.
            throw new ArgumentException(String.Format("No initiator portal has address {0}.", ip));
        }
    }
}
