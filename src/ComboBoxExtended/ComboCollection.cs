/*
 * Keeps a ComboBox item list and this collection's inner list in step: Add, Insert and Remove
 * change both, then raise UpdateItems, while reads use only the ComboBox list.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace ComboxExtended
{
    public class ComboCollection<TComboBoxItem> : CollectionBase
    {
        /// <summary>
        /// Must be set before any other member is used, since every member goes through it.
        /// </summary>
        public ComboBox.ObjectCollection ItemsBase { get; set; }
        public ComboBoxItem this[int index]
        {
            get { return (ComboBoxItem)ItemsBase[index]; }
            // Writes the same item at that index into both lists.
            set { ItemsBase[index] = InnerList[index] = value; }
        }
        /// <summary>
        /// Invoked directly after each change, so a handler must be assigned before Add, Insert or
        /// Remove.
        /// </summary>
        public EventHandler UpdateItems;

        public int Add(ComboBoxItem value)
        {
            int index = ItemsBase.Add(value);
            InnerList.Add(value);
            UpdateItems(this, null);
            return index;
        }

        public int IndexOf(ComboBoxItem value)
        {
            return ItemsBase.IndexOf(value);
        }

        public void Insert(int index, ComboBoxItem value)
        {
            ItemsBase.Insert(index, value);
            InnerList.Insert(index, value);
            UpdateItems(this, null);
        }

        public void Remove(ComboBoxItem value)
        {
            ItemsBase.Remove(value);
            InnerList.Remove(value);
            UpdateItems(this, null);
        }

        public bool Contains(ComboBoxItem value)
        {
            return ItemsBase.Contains(value);
        }
    }

}
