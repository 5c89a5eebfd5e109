/*
 * Drives the clone, create storage repository, deduplication and resize wizards through Gui.Run
 * against an in-memory Session holding one VM and one LVM-over-iSCSI storage repository. Steps
 * fill the current page's controls by type and position and call next(), which returns false when
 * the page refuses its input. Results are read afterwards from window.Model or from a panel
 * captured during the steps. Gui.Run cancels a wizard that the steps leave open and rethrows any
 * failure from the UI thread.
 */
using System.Windows.Forms;
using Linji.Cmdlets;
using VSC.Wizard;
using VSC.Wizard.Clone;
using VSC.Wizard.Provision;
using XenAPI;
using Xunit;

namespace VSC.Tests
{
    /// <summary>
    /// Every test shares the one "Gui" collection, so xUnit runs them one at a time instead of
    /// opening several wizards at once.
    /// </summary>
    [Collection("Gui")]
    public class WizardTests
    {
        /// <summary>
        /// Storage sizes in XenAPI objects are in bytes, while the wizard fields show gigabytes:
        /// 100 * GB appears as 100.
        /// </summary>
        private const long GB = 1024L * 1024 * 1024;

        private static Session Host()
        {
            Session session = new Session("https://127.0.0.1");
            session.VMs.Add(new VM { uuid = "vm-1", name_label = "web" });
            // The existing 100 GB LVM repository is used by the resize tests and the name-clash
            // tests.
            session.SRs.Add(new SR { uuid = "sr-1", name_label = "Existing", type = "lvmoiscsi", physical_size = 100 * GB });
            return session;
        }

        [Fact]
        public void CloneWizardStepsThroughAndFinishes()
        {
            WizardWindow window = Gui.Run(() => new CloneWizard(Host(), "web", "vm-1").show(), w =>
            {
                // The controller page is still empty at this point, so it refuses.
                Assert.False(w.next());
                w.EnterController();
                // Three clones give the names web_clone1 to web_clone3, as the model check below
                // shows.
                w.Field<NumericUpDown>(0).Value = 3;
                Assert.True(w.next());
                w.Field<CheckBox>(0).Checked = true;
                Assert.True(w.next());
                // The remaining pages keep their defaults; the last next() finishes the wizard,
                // including the default repository name "web_clones".
                Assert.True(w.next());
                Assert.True(w.next());
            });
            Assert.Equal(DialogResult.OK, window.DialogResult);
            CloneWizardModel model = (CloneWizardModel)window.Model;
            Assert.Equal("127.0.0.1", model.controller.ConnectionInfo.Address);
            Assert.Equal(new[] { "web_clone1", "web_clone2", "web_clone3" }, model.cloneNames);
            Assert.True(model.powerOn);
            Assert.Equal("web_clones", model.storageRepositoryName);
        }

        [Fact]
        public void CreateStorageRepositoryWizardStepsThroughAndFinishes()
        {
            WizardWindow window = Gui.Run(() => new CreateStorageRepositoryWizard(Host(), "pool-1").show(), w =>
            {
                w.EnterController();
                w.Field<ComboBox>(0).SelectedItem = SrProtocols.iSCSI;
                Assert.True(w.next());
                w.Field<TextBox>(0).Text = "Data";
                w.Field<TextBox>(1).Text = "data_vol";
                w.Field<NumericUpDown>(0).Value = 200;
                // The third check box turns on automatic growth, and the next two number fields
                // take 20 and 400; the model records 400 as maxSize.
                w.Field<CheckBox>(2).Checked = true;
                w.Field<NumericUpDown>(1).Value = 20;
                w.Field<NumericUpDown>(2).Value = 400;
                Assert.True(w.next());
                Assert.True(w.next());
            });
            Assert.Equal(DialogResult.OK, window.DialogResult);
            CreateStorageRepositoryWizardModel model = (CreateStorageRepositoryWizardModel)window.Model;
            Assert.Equal(SrProtocols.iSCSI, model.srProtocol);
            // The model lists the names of the repositories already on the host.
            Assert.Equal(new[] { "Existing" }, model.storageRepositoryNames);
            Assert.Equal("Data", model.name);
            Assert.Equal("data_vol", model.containerName);
            Assert.Equal(200, model.size);
            Assert.True(model.autoGrow);
            Assert.Equal(400, model.maxSize);
            // No gold volume was given, so none is recorded.
            Assert.Null(model.goldVolumeName);
        }

        [Fact]
        public void DeduplicationDialogFinishes()
        {
            // The panel is kept because it holds the dialog's answers once the window has closed.
            DeduplicationPanel panel = null;
            WizardWindow window = Gui.Run(() => new DeduplicationWizard(Host(), "Existing", "sr-1").show(), w =>
            {
                panel = (DeduplicationPanel)w.CurrentPanel;
                // Only the second box is ticked, and the test expects both EnableDeduplication and
                // ScanExistingData to be true.
                w.Field<CheckBox>(1).Checked = true;
                Assert.True(w.next());
            });
            Assert.Equal(DialogResult.OK, window.DialogResult);
            Assert.Equal("Existing", panel.StorageRepository);
            Assert.True(panel.EnableDeduplication);
            Assert.True(panel.ScanExistingData);
        }

        [Fact]
        public void ResizeDialogFinishes()
        {
            ResizePanel panel = null;
            WizardWindow window = Gui.Run(() => new ResizeStorageRepositoryWizard(Host(), "Existing", "sr-1").show(), w =>
            {
                panel = (ResizePanel)w.CurrentPanel;
                // The field starts at the repository's current size in GB.
                Assert.Equal(100, w.Field<NumericUpDown>(0).Value);
                w.Field<NumericUpDown>(0).Value = 150;
                Assert.True(w.next());
            });
            Assert.Equal(DialogResult.OK, window.DialogResult);
            // NewSize is in bytes: 150 GB becomes 150 * GB.
            Assert.Equal(150 * GB, panel.NewSize);
            Assert.True(panel.SnapshotBeforeResize);
        }

        [Fact]
        public void TargetControllerNeedsHostAndUser()
        {
            // The host field refuses text containing spaces, and the user field refuses whitespace
            // alone; valid values lead on to the protocol page.
            Gui.Run(() => new CreateStorageRepositoryWizard(Host(), "pool-1").show(), w =>
            {
                w.Field<TextBox>(0).Text = "not a host";
                w.Field<TextBox>(1).Text = "admin";
                Assert.False(w.next());
                w.Field<TextBox>(0).Text = "filer1.example";
                w.Field<TextBox>(1).Text = " ";
                Assert.False(w.next());
                w.Field<TextBox>(1).Text = "admin";
                Assert.True(w.next());
                Assert.IsType<StorageRepositoryTypePanel>(w.CurrentPanel);
            });
        }

        [Fact]
        public void StorageRepositoryDetailsRules()
        {
            Session host = Host();
            // A second repository named "Existing (2)" makes the suggested free name move on to
            // "Existing (3)".
            host.SRs.Add(new SR { uuid = "sr-2", name_label = "Existing (2)", type = "nfs", physical_size = GB });
            WizardWindow window = Gui.Run(() => new CreateStorageRepositoryWizard(host, "pool-1").show(), w =>
            {
                w.EnterController();
                w.Field<ComboBox>(0).SelectedItem = SrProtocols.iSCSI;
                Assert.True(w.next());
                w.Field<TextBox>(0).Text = "Existing";
                w.Field<TextBox>(1).Text = "vol_1";
                w.Field<NumericUpDown>(0).Value = 10;
                Assert.False(w.next());                          // name taken
                w.Field<CheckBox>(0).Checked = true;             // pick a free one
                w.Field<TextBox>(1).Text = "1vol";
                Assert.False(w.next());                          // volume name starts with a digit
                w.Field<TextBox>(1).Text = "vol-1";
                Assert.False(w.next());                          // volume name with a dash
                w.Field<TextBox>(1).Text = "vol_1";
                w.Field<NumericUpDown>(0).Value = 0;
                Assert.False(w.next());                          // no size
                w.Field<NumericUpDown>(0).Value = 16385;
                // LVM-based repositories allow at most 16384 GB, so 16385 is refused.
                Assert.False(w.next());                          // over the LVM maximum (16 TiB)
                w.Field<NumericUpDown>(0).Value = 16384;
                w.Field<CheckBox>(2).Checked = true;
                w.Field<NumericUpDown>(1).Value = 10;
                w.Field<NumericUpDown>(2).Value = 16384;
                // The automatic growth maximum must be strictly larger than the size, so equal
                // values are refused.
                Assert.False(w.next());                          // maximum not above the size
                w.Field<CheckBox>(2).Checked = false;
                Assert.True(w.next());
                // Going back to the protocol page and choosing NFS keeps the details already
                // entered, including the free name.
                w.back();
                w.back();
                w.Field<ComboBox>(0).SelectedItem = SrProtocols.NFS;
                Assert.True(w.next());
                w.Field<NumericUpDown>(0).Value = 20000;
                Assert.True(w.next());                           // NFS has no LVM maximum
                Assert.True(w.next());
            });
            CreateStorageRepositoryWizardModel model = (CreateStorageRepositoryWizardModel)window.Model;
            Assert.Equal("Existing (3)", model.name);
            Assert.Equal(SrProtocols.NFS, model.srProtocol);
            Assert.Equal(20000, model.size);
        }

        [Fact]
        public void CloneDetailsRefuseTakenNamesAndUnknownMachines()
        {
            Session host = Host();
            // A VM named web_clone2 makes a count of 2 clash with the generated names.
            host.VMs.Add(new VM { uuid = "vm-2", name_label = "web_clone2" });
            Gui.Run(() => new CloneWizard(host, "web", "vm-1").show(), w =>
            {
                w.EnterController();
                w.Field<NumericUpDown>(0).Value = 0;
                Assert.False(w.next());                          // no clones
                w.Field<NumericUpDown>(0).Value = 2;
                Assert.False(w.next());                          // web_clone2 exists
                w.Field<NumericUpDown>(1).Value = 3;
                Assert.True(w.next());
            });
            // A VM that is not on the host is refused on the details page.
            Gui.Run(() => new CloneWizard(host, "gone", "vm-9").show(), w =>
            {
                w.EnterController();
                w.Field<TextBox>(0).Text = "gone_clone";
                Assert.False(w.next());
            });
        }

        [Fact]
        public void CloneStorageRepositoryNameMustBeFree()
        {
            Gui.Run(() => new CloneWizard(Host(), "web", "vm-1").show(), w =>
            {
                w.EnterController();
                Assert.True(w.next());
                Assert.True(w.next());
                // Both a name already taken on the host and an empty name are refused.
                w.Field<TextBox>(0).Text = "Existing";
                Assert.False(w.next());
                w.Field<TextBox>(0).Text = "";
                Assert.False(w.next());
            });
        }

        [Fact]
        public void ResizeOnlyGrowsAndKeepsLvmMaximum()
        {
            Session host = Host();
            host.SRs.Add(new SR { uuid = "sr-2", name_label = "Shared", type = "nfs", physical_size = 100 * GB });
            Gui.Run(() => new ResizeStorageRepositoryWizard(host, "Existing", "sr-1").show(), w =>
            {
                // The size must grow: the unchanged value of 100 and the smaller value of 50 are
                // both refused.
                Assert.False(w.next());                          // same size
                w.Field<NumericUpDown>(0).Value = 50;
                Assert.False(w.next());                          // smaller
                w.Field<NumericUpDown>(0).Value = 16385;
                Assert.False(w.next());                          // over the LVM maximum
            });
            // The 100 GB NFS repository is not held to the LVM maximum.
            Gui.Run(() => new ResizeStorageRepositoryWizard(host, "Shared", "sr-2").show(), w =>
            {
                w.Field<NumericUpDown>(0).Value = 16385;
                Assert.True(w.next());
            });
        }

        [Fact]
        public void DialogsRefuseRepositoriesNotOnTheHost()
        {
            // A repository missing from the host is refused on both dialogs; the wizards stay open
            // and Gui.Run cancels them.
            Gui.Run(() => new DeduplicationWizard(Host(), "Gone", "sr-9").show(), w => Assert.False(w.next()));
            Gui.Run(() => new ResizeStorageRepositoryWizard(Host(), "Gone", "sr-9").show(), w =>
            {
                w.Field<NumericUpDown>(0).Value = 10;
                Assert.False(w.next());
            });
        }
    }
}
