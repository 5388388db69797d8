/*
 * Runs a caller-supplied handler on a BackgroundWorker behind a modal, top-most dialog and returns
 * the worker's completion arguments. RunDialog creates the form by type, stores the start info and
 * shows it. Load then starts the worker, progress reports rewrite the title, and completion
 * records the result and may close the form. Closing early can ask to cancel when the start info
 * allows it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Venus.Common.Models;

namespace Updater {
    class WorkProgressDialog:XtraForm {
        private bool isCompleted;
        private WorkStartInfo startInfo;
        
        private RunWorkerCompletedEventArgs completedArgs;
        protected RunWorkerCompletedEventArgs GetCompletedArgs() { return completedArgs; }
        private void SetCompletedArgs(RunWorkerCompletedEventArgs args) { completedArgs = args; }

        public WorkProgressDialog() {
            InitializeComponent();

            Icon = IconProvider.GetIcon();
        }

        /// <summary>
        /// Runs on the worker thread. The cancellation flag is checked only after the handler
        /// returns, so a cancel request discards any result the handler produced.
        /// </summary>
        private void backgroundWorker_DoWork( object sender, DoWorkEventArgs e) {
            var args = new WorkArgs(backgroundWorker, e.Argument, startInfo.CanCancel);

            startInfo.Handler(args);

            if (backgroundWorker.CancellationPending) {
                e.Cancel = true;
                return;
            }

            e.Result = args.Result;
        }

        private void backgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e) {
            ShowProgress( e.UserState as WorkState);
        }

        /// <summary>
        /// Null or non-WorkState progress payloads are ignored. The latest progress text is kept in
        /// Tag so that ShowCompletedTitle can repeat it.
        /// </summary>
        protected virtual void ShowProgress(WorkState state) {
            if (state == null)
                return;

            Text = String.Format(App.StringTable.TextAt1061(), startInfo.FormTitle, state.FormatText);

            Tag = state.FormatText;
        }

        /// <summary>
        /// The arguments are stored before any auto-close, so RunDialog can read them once
        /// ShowDialog returns.
        /// </summary>
        private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            SetCompletedArgs(e);

            ShowCompletedTitle();

            isCompleted = true;

            if (!startInfo.AutoClose) return;

            Close();
        }

        protected virtual void ShowCompletedTitle() {
            Text = String.Format(App.StringTable.TextAt1061(), App.StringTable.TextAt1062(), Tag);
        }

        /// <summary>
        /// Without start info no work starts, so SetStartInfo must be called before the form is
        /// shown.
        /// </summary>
        private void WorkProgressDialog_Load(object sender, EventArgs e) {
            if(startInfo == null)
                return;

            Text = startInfo.FormTitle;

            backgroundWorker.RunWorkerAsync(startInfo.Argument);
        }

        /// <summary>
        /// Choosing Yes requests cancellation and lets the form close, while No keeps it open. Once
        /// the work is complete, or if cancelling is not allowed, the form closes without asking.
        /// </summary>
        private void WorkProgressDialog_FormClosing(object sender, FormClosingEventArgs e) {
            if (isCompleted) return;
            if (!startInfo.CanCancel) return;


            var result = MessageBox.Show(App.StringTable.TextAt1063(), App.StringTable.TextAt1064(),
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (result == DialogResult.Yes) {
                backgroundWorker.CancelAsync();
                return;
            }

            e.Cancel = true;
        }

        public virtual void SetStartInfo(WorkStartInfo info) {
            startInfo = info;
        }

        /// <summary>
        /// formType must derive from WorkProgressDialog and have a public parameterless
        /// constructor. The result is null if the worker had not completed when the dialog closed.
        /// </summary>
        public static RunWorkerCompletedEventArgs RunDialog(WorkStartInfo info, Type formType) {
            using (var dialog = (WorkProgressDialog)Activator.CreateInstance(formType)) {
                dialog.SetStartInfo(info);

                dialog.ShowDialog();
                return dialog.GetCompletedArgs();
            }
        }

        public static RunWorkerCompletedEventArgs Execute(WorkStartInfo info) {
            return RunDialog(info, typeof(ProgressForm));
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private BackgroundWorker backgroundWorker;

        private void InitializeComponent()
        {
            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // backgroundWorker
            // 
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // WorkProgressDialog
            // 
            this.ClientSize = new System.Drawing.Size(375, 80);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = App.StringTable.TextAt1065();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WorkProgressDialog_FormClosing);
            this.Load += new System.EventHandler(this.WorkProgressDialog_Load);
            this.ResumeLayout(false);
        }
    }

    
}
