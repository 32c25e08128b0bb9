using System.Windows.Forms;
using ComboxExtended;

class Example
{
    static void Main()
    {
        var form = new Form();
        var items = new ComboCollection<ComboBoxItem> { ItemsBase = new ComboBox { Parent = form }.Items };
        items.UpdateItems += (sender, e) => { form.Text = items.ItemsBase.Count + " items"; };
        foreach (var text in new[] { "Red", "Green", "Blue" })
        {
            items.Add(new ComboBoxItem { Text = text });
        }
        Application.Run(form);
    }
}
