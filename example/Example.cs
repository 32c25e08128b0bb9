/*
 * Opens a window whose combo box is filled with two items through a ComboCollection, and shows the
 * item count in the title whenever UpdateItems fires.
 */
using System.Windows.Forms;
using ComboxExtended;

class Example
{
    static void Main()
    {
        var form = new Form();
        var items = new ComboCollection<ComboBoxItem> { ItemsBase = new ComboBox { Parent = form }.Items };
        items.UpdateItems += (sender, e) => { form.Text = items.Count + " items"; };
        items.Add(new ComboBoxItem { Text = "Red" });
        items.Add(new ComboBoxItem { Text = "Blue" });
        Application.Run(form);
    }
}
