// Stand-in for the maker's NnsTextBox control, which no package registry serves. It is a plain
// TextBox: the form uses nothing beyond what a TextBox has.
namespace NnsTextBox
{
    public class NnsTextBox : global::System.Windows.Forms.TextBox
    {
    }
}
