namespace VSC.Wizard
{
    /// <summary>
    /// The state that a wizard's panels share: the window hands one instance to every panel, and
    /// each wizard's model adds the fields its panels fill in.
    /// </summary>
    public class WizardModel
    {
    }
}
