using System;
using System.Windows.Forms;
using ComboxExtended;

class Tests
{
    static void Check(string job, bool ok)
    {
        if (!ok)
        {
            throw new Exception(job);
        }
    }

    static void Main()
    {
        var box = new ComboBox();
        var items = new ComboCollection<ComboBoxItem> { ItemsBase = box.Items };
        int calls = 0;
        items.UpdateItems += (sender, e) => { calls++; };
        ComboBoxItem a = new ComboBoxItem(), b = new ComboBoxItem(), c = new ComboBoxItem();
        items.Add(a);
        items.Insert(0, b);
        Check("Add and Insert", items.Add(c) == 2 && box.Items[0] == b && calls == 3);
        items.Remove(a);
        Check("Remove", !box.Items.Contains(a) && calls == 4);
        items[1] = a;
        Check("Indexer", items[0] == b && box.Items[1] == a);
        Check("IndexOf and Contains", items.IndexOf(a) == 1 && items.Contains(a) && items.IndexOf(c) == -1 && !items.Contains(c));
        Console.WriteLine("4 passed, 0 failed");
    }
}
