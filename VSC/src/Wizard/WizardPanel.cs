using System.Windows.Forms;

namespace VSC.Wizard
{
    /// <summary>
    /// One page of a wizard: a column of labelled fields. The window calls enter() when the page is
    /// shown and leave() on Next/Finish; leave() checks the fields, stores them in the model and
    /// returns what is wrong (null when the page may be left).
    /// </summary>
    internal class WizardPanel : UserControl
    {
        private readonly FlowLayoutPanel fields = new FlowLayoutPanel();

        public WizardPanel(string title)
        {
            Title = title;
            Dock = DockStyle.Fill;
            fields.Dock = DockStyle.Fill;
            fields.FlowDirection = FlowDirection.TopDown;
            fields.WrapContents = false;
            fields.AutoScroll = true;
            Controls.Add(fields);
        }

        public string Title { get; private set; }

        /// <summary>The wizard's model, set by the window.</summary>
        public WizardModel Model { get; set; }

        public virtual void enter()
        {
        }

        public virtual string leave()
        {
            return null;
        }

        /// <summary>Adds a field below the previous ones, with its label above it when one is given.</summary>
        protected T add<T>(string label, T control) where T : Control
        {
            if (label != null)
            {
                fields.Controls.Add(new Label { Text = label, AutoSize = true });
            }
            control.Width = 360;
            fields.Controls.Add(control);
            return control;
        }

        protected CheckBox addCheckBox(string text)
        {
            return add(null, new CheckBox { Text = text });
        }

        /// <summary>A number field for sizes and counts (up to 2^40, two decimals).</summary>
        protected NumericUpDown addNumber(string label)
        {
            return add(label, new NumericUpDown { Maximum = 1099511627776m, DecimalPlaces = 2 });
        }
    }
}
