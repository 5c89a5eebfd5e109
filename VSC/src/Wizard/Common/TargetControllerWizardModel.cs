using EtherDrift.data;

namespace VSC.Wizard.Common
{
    /// <summary>A wizard model whose first page chooses the controller the work is done on.</summary>
    public class TargetControllerWizardModel : WizardModel
    {
        public NtapController controller { get; set; }
    }
}
