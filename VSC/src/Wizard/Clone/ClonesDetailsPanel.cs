/*
 * Collects the clone count, base name and first number for the clone wizard. enter() looks the
 * source VM up by uuid, records its uuid and name in the model, and proposes a base name. leave()
 * refuses a VM not on the host, a count below one, an empty name, or a generated name already used
 * by a VM. Only after all of these pass does it store the names in the model.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CloudConnect.VSC.XenServer;
using XenAPI;

namespace VSC.Wizard.Clone
{
    /// <summary>How many clones of the virtual machine to make and how to name them.</summary>
    internal class ClonesDetailsPanel : WizardPanel
    {
        private readonly Session session;
        private readonly string uuid;
        private readonly Label source;
        private readonly NumericUpDown count;
        private readonly TextBox baseName;
        private readonly NumericUpDown startNumber;

        public ClonesDetailsPanel(Session session, string uuid)
            : base("Clone details")
        {
            this.session = session;
            this.uuid = uuid;
            source = add(null, new Label { AutoSize = true });
            // Zero is allowed by the control; leave() is what refuses fewer than one clone.
            count = add("Number of clones", new NumericUpDown { Minimum = 0, Maximum = 1000, Value = 1 });
            baseName = add("Clone name", new TextBox());
            startNumber = add("First number", new NumericUpDown { Minimum = 0, Maximum = 1000000, Value = 1 });
        }

        public override void enter()
        {
            CloneWizardModel model = (CloneWizardModel)Model;
            VM vm = XenServerHelper.FindVM(session, uuid);
            model.vmUuid = uuid;
            model.vmName = vm == null ? null : vm.name_label;
            source.Text = "Virtual machine: " + (model.vmName ?? uuid);
            // The base name is filled in only while the field is empty, so a name the user typed
            // survives coming back to this page.
            if (baseName.Text.Length == 0 && model.vmName != null)
            {
                baseName.Text = model.vmName + "_clone";
            }
        }

        public override string leave()
        {
            CloneWizardModel model = (CloneWizardModel)Model;
            if (model.vmName == null)
            {
                return "The virtual machine " + uuid + " is not on this host.";
            }
            if (count.Value < 1)
            {
                return "Make at least one clone.";
            }
            string name = baseName.Text.Trim();
            if (name.Length == 0)
            {
                return "Enter a name for the clones.";
            }
            List<string> names = new List<string>();
            // Each name is the base name plus a running number. Base "web", first number 5 and
            // count 3 give web5, web6 and web7.
            for (int i = 0; i < count.Value; i++)
            {
                names.Add(name + ((int)startNumber.Value + i));
            }
            // Every generated name is checked against all VM names in the session, and the first
            // clash is reported.
            string taken = names.FirstOrDefault(n => session.VMs.Any(vm => vm.name_label == n));
            if (taken != null)
            {
                return "A virtual machine named " + taken + " already exists.";
            }
            model.cloneNames = names;
            return null;
        }
    }
}
