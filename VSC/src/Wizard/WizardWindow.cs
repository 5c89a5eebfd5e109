/*
 * Pages are shown from a list of panels, with one index that marks the current page. showPanel is
 * the only place that swaps the page: it updates the heading, the Back button and the Next/Finish
 * text, then calls the panel's enter(). next() runs the current panel's leave(), shows any refusal
 * below the page, and then either moves forward or closes the dialog. back() moves without calling
 * leave(), so fields on the page being left are not stored in the model.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VSC.Wizard
{
    /// <summary>
    /// The dialog that shows a wizard's panels one at a time over one model: icon and title of the
    /// current page on top, Back / Next (Finish on the last page) / Cancel below. Finish closes the
    /// dialog with DialogResult.OK once the last page accepts its fields.
    /// </summary>
    internal class WizardWindow : Form
    {
        private readonly List<WizardPanel> panels;
        private readonly PictureBox icon = new PictureBox();
        private readonly Label heading = new Label();
        private readonly Label problem = new Label();
        private readonly Panel page = new Panel();
        private readonly Button backButton = new Button();
        private readonly Button nextButton = new Button();
        private readonly Button cancelButton = new Button();
        /// <summary>
        /// This stays -1 only until the constructor's showPanel(0) runs; after that it ranges from
        /// 0 to panels.Count - 1.
        /// </summary>
        private int current = -1;

        public WizardWindow(WizardModel model, List<WizardPanel> panels)
        {
            Model = model;
            this.panels = panels;
            // Every panel gets the model before showPanel(0), so the first page's enter() can
            // already read it. The list must hold at least one panel, because showPanel(0) indexes
            // it.
            foreach (WizardPanel panel in panels)
            {
                panel.Model = model;
            }

            ClientSize = new Size(520, 460);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;

            icon.SetBounds(12, 12, 48, 48);
            icon.SizeMode = PictureBoxSizeMode.Zoom;
            heading.SetBounds(72, 24, 436, 24);
            heading.Font = new Font(Font, FontStyle.Bold);
            page.SetBounds(12, 72, 496, 310);
            problem.SetBounds(12, 386, 496, 30);
            problem.ForeColor = Color.DarkRed;
            backButton.SetBounds(190, 422, 100, 28);
            backButton.Text = "< Back";
            backButton.Click += (sender, e) => back();
            nextButton.SetBounds(296, 422, 100, 28);
            nextButton.Click += (sender, e) => next();
            cancelButton.SetBounds(408, 422, 100, 28);
            cancelButton.Text = "Cancel";
            // Cancel closes the dialog without calling leave(). Setting CancelButton makes Escape
            // do the same.
            cancelButton.DialogResult = DialogResult.Cancel;
            CancelButton = cancelButton;
            Controls.AddRange(new Control[] { icon, heading, page, problem, backButton, nextButton, cancelButton });
            showPanel(0);
        }

        public WizardModel Model { get; private set; }

        public PictureBox getWizardIcon()
        {
            return icon;
        }

        internal WizardPanel CurrentPanel
        {
            get { return panels[current]; }
        }

        /// <summary>Next, or Finish on the last page. False when the page refused its fields.</summary>
        internal bool next()
        {
            string refusal = CurrentPanel.leave();
            // A null refusal means the page accepted its fields, so any earlier message is
            // cleared.
            problem.Text = refusal ?? "";
            if (refusal != null)
            {
                return false;
            }
            if (current == panels.Count - 1)
            {
                // Setting the result closes the modal dialog.
                DialogResult = DialogResult.OK;
            }
            else
            {
                showPanel(current + 1);
            }
            return true;
        }

        internal void back()
        {
            if (current > 0)
            {
                problem.Text = "";
                showPanel(current - 1);
            }
        }

        private void showPanel(int index)
        {
            current = index;
            // Panel instances are reused, so going back shows the same controls with their values,
            // and enter() runs again on every visit.
            page.Controls.Clear();
            page.Controls.Add(panels[index]);
            heading.Text = panels[index].Title;
            backButton.Enabled = index > 0;
            nextButton.Text = index == panels.Count - 1 ? "Finish" : "Next >";
            panels[index].enter();
        }
    }
}
