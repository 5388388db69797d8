// Stand-in for DevExpress.XtraEditors.XtraForm, the skinned form of a commercial UI suite that no
// package registry here serves. It is a plain Windows Forms form and adds nothing to it.
namespace DevExpress.XtraEditors
{
    public class XtraForm : System.Windows.Forms.Form
    {
    }
}
