/*
 * Wraps a display string that ToString returns for the combo box to show.
 */
namespace ComboxExtended
{
    public class ComboBoxItem
    {
        public string Text { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
