/*
 * Lists the ways a value can be edited, from read-only to file dialogs.
 */
using System.Windows.Forms;

namespace CustomControls
{
    public enum EditMode
    {
        ReadOnly,
        TextBox,
        ComboBox,
        SaveFileDialog,
        OpenFileDialog
    }

}
