/*
 * Exercises ComboCollection over a combo box's items and throws with the check's name on the first
 * failure, so the summary prints only if every check passes.
 */
using System;
using System.Collections;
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
        var items = new ComboCollection<ComboBoxItem> { ItemsBase = new ComboBox().Items };
        int calls = 0;
        items.UpdateItems += (sender, e) => { calls++; };
        ComboBoxItem a = new ComboBoxItem(), b = new ComboBoxItem();
        items.Add(a);
        items.Insert(0, b);
        // The order becomes b, a, and adding b again is expected to return index 2, so duplicates
        // are kept, with one UpdateItems call per change.
        Check("Add and Insert", items.Add(b) == 2 && items[0] == b && items.Count == 3 && calls == 3);
        items.Remove(a);
        Check("Remove", !items.Contains(a) && items.Count == 2 && calls == 4);
        items[1] = a;
        Check("Indexer, IndexOf and Contains", ((IList)items)[1] == a && items.IndexOf(a) == 1 && items.Contains(a));
        Console.WriteLine("3 passed, 0 failed");
    }
}
