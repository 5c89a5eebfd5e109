using System;
using System.IO;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Entry point for the storage toolkit. Every helper this class hands out is bound to the one
    /// runspace held here. Commands issued through different helpers therefore run in the same
    /// PowerShell session and see the same session state, such as loaded modules and session
    /// variables.
    /// </summary>
    public partial class Proxy
    {
        /// <summary>
        /// Set once by a constructor and never reassigned. The first two constructors create and
        /// open this runspace themselves. With the third constructor, whatever the caller passes is
        /// stored as is, and lifetime stays with the caller.
        /// </summary>
        private Runspace runspace;

        /// <summary>
        /// Loads the module from a folder named "DataONTAP" under the application's base directory.
        /// For a base directory of "bin\", the module name passed to Import-Module is
        /// "bin\DataONTAP". The module must therefore ship beside the application for this
        /// constructor to find it.
        /// </summary>
        public Proxy()
        {
            runspace = RunspaceFactory.CreateRunspace();
            // The runspace has to be open before any pipeline is invoked against it. Otherwise the
            // Invoke below cannot run in it.
            runspace.Open();
            PowerShell ps = System.Management.Automation.PowerShell.Create();
            ps.AddCommand("Import-Module");
            ps.AddParameter("Name", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataONTAP"));
            // Binding the pipeline to this runspace before Invoke is what makes the import land in
            // the session the helpers use. If this line were left out, PowerShell.Create would run
            // the import in a runspace of its own, and the helpers would see no toolkit commands.
            ps.Runspace = runspace;
            // The returned collection is not kept. The only lasting effect is the module being
            // loaded into the runspace.
            ps.Invoke();
        }

        /// <summary>
        /// Same steps as the parameterless constructor, but the caller chooses what Import-Module
        /// receives as its Name. That can be a folder, a manifest path, or a module name that
        /// PowerShell resolves on its own module path.
        /// </summary>
        public Proxy(string path)
        {
            runspace = RunspaceFactory.CreateRunspace();
            runspace.Open();
            PowerShell ps = System.Management.Automation.PowerShell.Create();
            ps.AddCommand("Import-Module");
            ps.AddParameter("Name", path);
            ps.Runspace = runspace;
            // Any exception Import-Module throws through Invoke propagates out of the constructor.
            // In that case no Proxy is returned, although the runspace opened above has already
            // been created.
            ps.Invoke();
        }

        /// <summary>
        /// Wraps a runspace the caller already has. It neither opens the runspace nor imports
        /// anything. The caller must pass one that is open and already has the toolkit module
        /// loaded, or the helpers' commands will not be found. A null argument is stored without a
        /// check.
        /// </summary>
        public Proxy(Runspace space)
        {
            runspace = space;
        }

        /// <summary>
        /// Every property below follows the same rule. Each read constructs a new helper over the
        /// shared runspace, and nothing is cached. Two reads of the same property give two distinct
        /// objects that act on one session. Adding a toolkit command means adding one more property
        /// of this shape, with a helper type that has a constructor taking a Runspace.
        /// </summary>
		public NaHostIscsiConnection NaHostIscsiConnection { get { return new NaHostIscsiConnection(runspace); } }
		public NaHostIscsiTarget NaHostIscsiTarget { get { return new NaHostIscsiTarget(runspace); } }

        /// <summary>
        /// These three share their names with common types but are helpers like the rest. Each
        /// takes the runspace the same way as every other helper.
        /// </summary>
        public SerializedString SerializedString { get { return new SerializedString(runspace); } }
        /// <summary>
        /// The helper class is named DateTimeProxy so that DateTime inside this namespace still
        /// means System.DateTime; the property keeps the name DateTime.
        /// </summary>
        public DateTimeProxy DateTime { get { return new DateTimeProxy(runspace); } }
        /// <summary>
        /// Built over the same runspace as the other helpers. Any value it works with comes from
        /// the same session.
        /// </summary>
        public FormattedNumber FormattedNumber { get { return new FormattedNumber(runspace); } }
		public NaControllerError NaControllerError { get { return new NaControllerError(runspace); } }
		public NaHelp NaHelp { get { return new NaHelp(runspace); } }
		public NaHelpAlias NaHelpAlias { get { return new NaHelpAlias(runspace); } }
		public NaHostDisk NaHostDisk { get { return new NaHostDisk(runspace); } }
		public NaHostIscsiAdapter NaHostIscsiAdapter { get { return new NaHostIscsiAdapter(runspace); } }
		public NaHostIscsiSession NaHostIscsiSession { get { return new NaHostIscsiSession(runspace); } }
		public NaHyperV NaHyperV { get { return new NaHyperV(runspace); } }
		public NaVssProvider NaVssProvider { get { return new NaVssProvider(runspace); } }
		public NaVssSnapshot NaVssSnapshot { get { return new NaVssSnapshot(runspace); } }
		public NaVssWriter NaVssWriter { get { return new NaVssWriter(runspace); } }
		public NaHostRentaVelReclaim NaHostRentaVelReclaim { get { return new NaHostRentaVelReclaim(runspace); } }
		public NaVssBackup NaVssBackup { get { return new NaVssBackup(runspace); } }
		public NaVirtualDiskSize NaVirtualDiskSize { get { return new NaVirtualDiskSize(runspace); } }
		public NaHostDiskRescan NaHostDiskRescan { get { return new NaHostDiskRescan(runspace); } }
    }
}
