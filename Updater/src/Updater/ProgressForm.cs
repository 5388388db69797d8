/*
 * The dialog that Execute opens: each WorkState it is given sets the bar to the state's percent
 * and the label to the state's text.
 */
using System.Windows.Forms;

using Venus.Common.Models;

namespace Updater {
    /// <summary>
    /// The dialog that Execute opens: shows a job's WorkState as a bar and a line of text.
    /// </summary>
    class ProgressForm : WorkProgressDialog {
        public ProgressForm() {
            InitializeComponent();
        }

        protected override void ShowProgress(WorkState state) {
            // The base call runs for every state, a null state included; only the control updates
            // are skipped for null.
            base.ShowProgress(state);
            if (state == null)
                return;

            // Percent is a truncated integer, and it fits the bar's default range of 0 to 100.
            progressBar.Value = state.Percent;
            label.Text = state.Text;
        }

        private ProgressBar progressBar;
        private Label label;

        private void InitializeComponent()
        {
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 12);
            this.progressBar.Size = new System.Drawing.Size(351, 23);
            // 
            // label
            // 
            this.label.AutoEllipsis = true;
            this.label.Location = new System.Drawing.Point(12, 45);
            this.label.Size = new System.Drawing.Size(351, 23);
            // 
            // ProgressForm
            // 
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.label);
            this.ResumeLayout(false);
        }
    }
}
