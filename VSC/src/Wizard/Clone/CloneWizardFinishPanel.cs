/*
 * Shows the clone wizard's choices on its last page. Each time the page is entered, one label's
 * text is rebuilt from the shared CloneWizardModel, one line per choice.
 */
using System.Windows.Forms;
using XenAPI;

namespace VSC.Wizard.Clone
{
    /// <summary>Summary of the clone wizard's choices, shown before Finish.</summary>
    internal class CloneWizardFinishPanel : WizardPanel
    {
        private readonly Label summary;

        public CloneWizardFinishPanel(Session session)
            : base("Summary")
        {
            summary = add(null, new Label { AutoSize = true });
        }

        public override void enter()
        {
            CloneWizardModel model = (CloneWizardModel)Model;
            // Clone names are joined with commas, so three clones read "vm_clone1, vm_clone2,
            // vm_clone3". The power-on flag is shown as yes or no.
            summary.Text = "Controller: " + model.controller
                + "\nVirtual machine: " + model.vmName
                + "\nClones: " + string.Join(", ", model.cloneNames)
                + "\nStart the clones: " + (model.powerOn ? "yes" : "no")
                + "\nStorage repository: " + model.storageRepositoryName;
        }
    }
}
