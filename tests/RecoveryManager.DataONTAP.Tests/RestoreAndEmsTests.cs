/*
 * These tests drive file restores on 7-mode and clustered controllers through the RecoveryManager
 * controller classes. Device objects answer the ONTAPI calls, and an NdmpServerStub serves a
 * temporary directory tree as the volumes. A PowerShell proxy connects to each device. The
 * destination controller is placed in ControllerUtil's private connection cache by reflection, so
 * the restore code finds it without opening its own connection. Each test then checks the copied
 * bytes on disk, the whitespace-stripped system-cli requests each device received, and the EMS
 * messages logged on the source.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Reflection;
using System.Text.RegularExpressions;
using DataONTAP.Proxy;
using GaldaLor.Ontapi.Filer;
using GaldaLor.RecoveryManager.Configuration;
using GaldaLor.RecoveryManager.DataONTAP;
using NdmpServer;
using Xunit;

namespace RecoveryManager.DataONTAP.Tests
{
    /// <summary>
    /// A file restored from a SnapMirror destination through an NDMP copy between two controller
    /// stand-ins (ONTAPI) and the NDMP stand-in; EMS entries sent to the controller. ControllerUtil's
    /// connection cache is not thread-safe: these run one at a time with ControllerTests.
    /// </summary>
    [Collection("ControllerUtil")]
    public class RestoreAndEmsTests
    {
        /// <summary>
        /// The text is 26 characters long, which matches the file-size in the canned
        /// file-get-file-info reply that Restore sets.
        /// </summary>
        private const string Content = "bytes of the mirrored file";

        /// <summary>
        /// A proxy on its own runspace. 022 passes no NDMP port, so Start-NaNdmpCopy takes its default
        /// (10000); the session's $PSDefaultParameterValues points it at the stand-in's free port.
        /// </summary>
        private static Proxy ProxyWithNdmpPort(int port)
        {
            // The runspace is not disposed here. The returned Proxy keeps using it, and the module
            // and the default parameter values live in it.
            Runspace runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            using (PowerShell ps = PowerShell.Create())
            {
                ps.Runspace = runspace;
                ps.AddCommand("Import-Module").AddParameter("Name", Path.Combine(AppContext.BaseDirectory, "DataONTAP")).Invoke();
                // Clearing the command list keeps Import-Module from running again ahead of the
                // script on the second Invoke.
                ps.Commands.Clear();
                // The one NDMP server plays both ends of every copy, so the source and destination
                // ports of Start-NaNdmpCopy in this runspace both default to its port.
                ps.AddScript("$PSDefaultParameterValues['Start-NaNdmpCopy:SrcPort'] = $args[0]; $PSDefaultParameterValues['Start-NaNdmpCopy:DstPort'] = $args[0]")
                    .AddArgument(port).Invoke();
            }
            return new Proxy(runspace);
        }

        private static _7modeController SevenMode(Device device, Proxy proxy)
        {
            // This connects over HTTP on the device's port and wraps the single returned
            // NaController for the 7-mode code path.
            NaController na = proxy.NaController.Connect("127.0.0.1", device.Port, Device.Credential(), null, null, null,
                NaControllerProxy.ConnectAttributes.HTTP).Single();
            return new _7modeController(na, proxy);
        }

        private static GaldaLor.Ontapi.Filer.C.NcController Clustered(Device device, Proxy proxy)
        {
            // This is the clustered counterpart: it connects to one address over HTTP on the
            // device's port and keeps the single controller returned.
            return proxy.NcController.Connect(new[] { "127.0.0.1" }, device.Port, Device.Credential(), null, null, null, null,
                NcControllerProxy.ConnectAttributes.HTTP).Single();
        }

        /// <summary>
        /// ControllerUtil opens a connection on the default ONTAPI ports (443, then 80), so the mirror's
        /// controller is put in its connection cache under the mirror's connection first.
        /// </summary>
        private static void Cache(ControllerConnection connection, string hostname, IController controller)
        {
            connection.Hostname = hostname;
            connection.Username = Device.User;
            connection.Password = Device.Password;
            // The field is private and static, so it is read by reflection with a null target. The
            // cast assumes it is a dictionary keyed by string.
            var cache = (Dictionary<string, IController>)typeof(ControllerUtil).GetField("_controllers", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // The key is taken from connection.ToString() only after the hostname and credentials
            // are set, so the entry reflects the connection as the restore code will see it.
            cache[connection.ToString()] = controller;
        }

        /// <summary>
        /// Restores dir/a.txt of volume v1 from the newest snapshot that holds it on the second device
        /// (a SnapMirror destination volume, or a SnapVault secondary's /vol/volume/qtree) to dir/a.restored.txt.
        /// </summary>
        private static bool Restore(Device source, Device secondary, NdmpServerStub ndmp, string secondaryVolume, bool vault = false)
        {
            // Both devices get the same base replies: ndmpd reported off, every system-cli call
            // returning 0, EMS accepted, and the file found as a 26-byte file.
            foreach (Device device in new[] { source, secondary })
            {
                device.Reply("options-get", "<value>off</value><cluster-constraint>none</cluster-constraint>");
                device.Reply("system-cli", "<cli-output></cli-output><cli-result-value>0</cli-result-value>");
                device.Reply("ems-autosupport-log", "");
                device.Reply("file-get-file-info", "<file-info><name>a.txt</name><file-type>file</file-type><file-size>26</file-size></file-info>");
            }
            // Only the secondary lists snapshots, and only hourly.0. That makes it the newest
            // snapshot holding the file, so the tests place the file under its .snapshot folder.
            secondary.Reply("snapshot-list-info", "<snapshots><snapshot-info><name>hourly.0</name><access-time>1700000000</access-time></snapshot-info></snapshots>");
            Proxy proxy = ProxyWithNdmpPort(ndmp.Port);
            SnapConfig snap = new SnapConfig { Volume = secondaryVolume, Destination = "secondary" };
            // The hostname carries the device port, so each test's secondary gets its own cache
            // key.
            Cache(snap.Connection, "secondary-" + secondary.Port, SevenMode(secondary, proxy));
            VolumeConfig volume = new VolumeConfig { Volume = "v1" };
            volume.Connection.Username = Device.User;
            volume.Connection.Password = Device.Password;

            // The source controller is connected directly and not cached. The secondary is reached
            // only through the cache, via snap.Connection.
            IController controller = SevenMode(source, proxy);
            // Both restore methods take the same arguments. The vault flag only picks which one
            // runs, and its bool result is returned as is.
            return vault ? controller.RecoverFileFromSnapVault(volume, "dir/a.txt", "dir/a.restored.txt", snap)
                : controller.RecoverFileFromSnapMirror(volume, "dir/a.txt", "dir/a.restored.txt", snap);
        }

        /// <summary>The system-cli requests a device took, without layout whitespace.</summary>
        private static string[] Cli(Device device)
        {
            // Stripping whitespace lets the tests search for adjacent arg elements as one string,
            // however the request XML is laid out.
            return device.Sent("system-cli").Select(c => Regex.Replace(c, @"\s+", "")).ToArray();
        }

        private static string NewRoot()
        {
            // A new GUID per call gives each test its own tree, so one test's NDMP server never
            // sees another test's files.
            string root = Path.Combine(Path.GetTempPath(), "ndmp-root-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            return root;
        }

        [Fact]
        public void SnapMirrorRestoreCopiesTheFileOverNdmpAndRenamesIt()
        {
            string root = NewRoot();
            // The NDMP root follows the 7-mode paths: the mirror volume vm, snapshot hourly.0,
            // then dir/a.txt inside it.
            Directory.CreateDirectory(Path.Combine(root, "vol/vm/.snapshot/hourly.0/dir"));
            File.WriteAllText(Path.Combine(root, "vol/vm/.snapshot/hourly.0/dir/a.txt"), Content);
            using (Device source = new Device(clustered: false))
            using (Device mirror = new Device(clustered: false))
            using (NdmpServerStub ndmp = NdmpServerStub.Start(0, root, Device.User, Device.Password))
            {
                Assert.True(Restore(source, mirror, ndmp, "vm"));

                // The copy lands under its own name in the destination's folder, then is renamed.
                Assert.Equal(Content, File.ReadAllText(Path.Combine(root, "vol/v1/dir/a.txt")));
                // On 7-mode the rename is an mv sent through system-cli to the source, from the
                // copied name to the requested target name.
                Assert.Contains(Cli(source), c => c.Contains("<arg>mv</arg><arg>/vol/v1/dir/a.txt</arg><arg>/vol/v1/dir/a.restored.txt</arg>"));
                // ndmpd was off on both systems: started for the copy and stopped again.
                foreach (Device device in new[] { source, mirror })
                {
                    Assert.Contains(Cli(device), c => c.Contains("<arg>ndmpd</arg><arg>on</arg>"));
                    Assert.Contains(Cli(device), c => c.Contains("<arg>ndmpd</arg><arg>off</arg>"));
                }
                // The success message is logged on the source, not on the mirror.
                Assert.Contains(source.Sent("ems-autosupport-log"), e => e.Contains("SnapMirror File Restore: successful"));
            }
            Directory.Delete(root, true);
        }

        [Fact]
        public void SnapVaultRestoreCopiesTheFileOfTheQtreeOverNdmp()
        {
            // The secondary's path /vol/sv/q1 splits into volume sv and qtree q1; the file is looked for
            // and copied from the qtree inside the volume's snapshot.
            string root = NewRoot();
            Directory.CreateDirectory(Path.Combine(root, "vol/sv/.snapshot/hourly.0/q1/dir"));
            File.WriteAllText(Path.Combine(root, "vol/sv/.snapshot/hourly.0/q1/dir/a.txt"), Content);
            using (Device source = new Device(clustered: false))
            using (Device vault = new Device(clustered: false))
            using (NdmpServerStub ndmp = NdmpServerStub.Start(0, root, Device.User, Device.Password))
            {
                // The qtree path is passed where a volume name goes, and the restore code splits
                // it into sv and q1.
                Assert.True(Restore(source, vault, ndmp, "/vol/sv/q1", vault: true));

                Assert.Equal(Content, File.ReadAllText(Path.Combine(root, "vol/v1/dir/a.txt")));
                // Single() also requires that the vault got exactly one file check.
                Assert.Contains("<path>/vol/sv/.snapshot/hourly.0/q1/dir/a.txt</path>", vault.Sent("file-get-file-info").Single());
                Assert.Contains(Cli(source), c => c.Contains("<arg>mv</arg><arg>/vol/v1/dir/a.txt</arg><arg>/vol/v1/dir/a.restored.txt</arg>"));
                Assert.Contains(source.Sent("ems-autosupport-log"), e => e.Contains("SnapVault File Restore: successful"));
            }
            Directory.Delete(root, true);
        }

        [Fact]
        public void SnapMirrorRestoreWhoseCopyFailsRenamesNothing()
        {
            // The snapshot listing names the file, but the mirror's ndmpd finds nothing at that path:
            // the backup halts with an error and the copy ends FAILED.
            string root = NewRoot();
            using (Device source = new Device(clustered: false))
            using (Device mirror = new Device(clustered: false))
            using (NdmpServerStub ndmp = NdmpServerStub.Start(0, root, Device.User, Device.Password))
            {
                // The NDMP root stays empty here, so the copy fails even though file-get-file-info
                // still reports the file.
                Assert.False(Restore(source, mirror, ndmp, "vm"));

                Assert.DoesNotContain(Cli(source), c => c.Contains("<arg>mv</arg>"));
                // ndmpd is still switched off on the source after the failed copy, so the cleanup
                // step runs on this path too.
                Assert.Contains(Cli(source), c => c.Contains("<arg>ndmpd</arg><arg>off</arg>"));
                // Any message containing "successful" would fail this, not only the SnapMirror
                // one.
                Assert.DoesNotContain(source.Sent("ems-autosupport-log"), e => e.Contains("successful"));
            }
            Directory.Delete(root, true);
        }

        [Fact]
        public void SevenModeSnapshotRestoreLogsToEms()
        {
            using (Device device = new Device(clustered: false))
            {
                // The snaprestore licence is listed so that a restore from a snapshot is allowed
                // on this controller.
                device.Reply("license-v2-list-info", "<licenses><license-v2-info><package>snaprestore</package></license-v2-info></licenses>");
                device.Reply("snapshot-list-info", "<snapshots><snapshot-info><name>nightly.0</name><access-time>1700000000</access-time></snapshot-info></snapshots>");
                device.Reply("file-get-file-info", "<file-info><name>a.txt</name><file-type>file</file-type></file-info>");
                device.Reply("snapshot-restore-file", "");
                device.Reply("ems-autosupport-log", "");
                VolumeConfig volume = new VolumeConfig { Volume = "v1" };

                // A default Proxy is enough because no NDMP copy takes place. The restore is
                // answered by snapshot-restore-file on the same device.
                Assert.True(SevenMode(device, new Proxy()).RecoverFileFromSnapshot(volume, "dir/a.txt", "dir/b.txt"));

                // Filtering on "File Restore" keeps only the restore messages. The first names
                // source and target, the second gives the result.
                string[] ems = device.Sent("ems-autosupport-log").Where(e => e.Contains("File Restore")).ToArray();
                Assert.Equal(2, ems.Length);
                Assert.Contains("<event-description>Snapshot File Restore: from dir/a.txt to dir/b.txt</event-description>", ems[0]);
                Assert.Contains("<event-description>Snapshot File Restore: successful</event-description>", ems[1]);
                // The success message must also carry category INFO and log level 6.
                Assert.Contains("<category>INFO</category>", ems[1]);
                Assert.Contains("<log-level>6</log-level>", ems[1]);
            }
        }

        [Fact]
        public void ClusteredSnapMirrorRestoreLogsToEms()
        {
            // Clustered NDMP names a path by vserver and volume; the nodes and their addresses are not
            // found here (no replies), so the copy runs between the two cluster addresses.
            string root = NewRoot();
            // Clustered paths in the NDMP root begin with the vserver, then the volume. The
            // mirror's file therefore sits under vsm/vm, and the copy lands under vs1/v1.
            Directory.CreateDirectory(Path.Combine(root, "vsm/vm/.snapshot/daily.0/dir"));
            File.WriteAllText(Path.Combine(root, "vsm/vm/.snapshot/daily.0/dir/a.txt"), Content);
            using (Device source = new Device(clustered: true))
            using (Device mirror = new Device(clustered: true))
            using (NdmpServerStub ndmp = NdmpServerStub.Start(0, root, Device.User, Device.Password))
            {
                mirror.Reply("snapshot-get-iter",
                    "<attributes-list><snapshot-info><name>daily.0</name><volume>vm</volume><vserver>vsm</vserver><access-time>1700000000</access-time></snapshot-info></attributes-list><num-records>1</num-records>");
                mirror.Reply("file-get-file-info", "<file-info><name>a.txt</name><file-type>file</file-type></file-info>");
                // Here the rename goes through file-rename-file instead of a system-cli mv. The
                // source then answers file-get-file-info with the restored name.
                source.Reply("file-rename-file", "");
                source.Reply("file-get-file-info", "<file-info><name>a.restored.txt</name><file-type>file</file-type></file-info>");
                source.Reply("ems-autosupport-log", "");
                Proxy proxy = ProxyWithNdmpPort(ndmp.Port);
                SnapConfig snapMirror = new SnapConfig { Volume = "vm", VfilerOrVserver = "vsm", Destination = "mirror" };
                // The mirror is cached as a CmodeController under the same port-bearing hostname
                // scheme the 7-mode tests use.
                Cache(snapMirror.Connection, "mirror-" + mirror.Port, new CmodeController(Clustered(mirror, proxy), proxy));
                VolumeConfig volume = new VolumeConfig { Volume = "v1", VfilerOrVserver = "vs1" };
                volume.Connection.Username = Device.User;
                volume.Connection.Password = Device.Password;

                // The source controller is built directly here, just as Restore does for 7-mode.
                Assert.True(new CmodeController(Clustered(source, proxy), proxy).RecoverFileFromSnapMirror(volume, "dir/a.txt", "dir/a.restored.txt", snapMirror));

                Assert.Equal(Content, File.ReadAllText(Path.Combine(root, "vs1/v1/dir/a.txt")));
                Assert.Contains(source.Sent("ems-autosupport-log"), e => e.Contains("<event-description>SnapMirror File Restore: successful</event-description>"));
            }
            Directory.Delete(root, true);
        }
    }
}
