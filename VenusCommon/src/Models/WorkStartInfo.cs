/*
 * Bundles what is needed to start a background job: a handler that receives WorkArgs, a title, an
 * argument and cancel and auto-close flags.
 */
namespace Venus.Common.Models
{
    public delegate void DoWorkDelegate (WorkArgs workArgs);

    public class WorkStartInfo
    {
        public string FormTitle { get; set; }
        public object Argument { get; set; }
        public DoWorkDelegate Handler { get; set; }
        public bool CanCancel { get; set; }
        /// <summary>
        /// The true default is overwritten by every constructor.
        /// </summary>
        private bool _AutoClose = true;
        public bool AutoClose { 
            get => _AutoClose;
            set => _AutoClose = value;
        }

        public WorkStartInfo(DoWorkDelegate handler, string formTitle, object argument, bool canCancel, bool autoClose)
        {
            FormTitle = formTitle;
            Argument = argument;
            Handler = handler;
            CanCancel = canCancel;
            AutoClose = autoClose;
        }

        /// <summary>
        /// Shorter overloads pass false for both cancelling and auto-close; the two-argument one
        /// also passes a null argument.
        /// </summary>
        public WorkStartInfo(DoWorkDelegate handler, string formTitle, object argument) : this(handler, formTitle, argument, false, false) { }
        public WorkStartInfo(DoWorkDelegate handler, string formTitle) : this(handler, formTitle, null, false, false) { }

    }
}
