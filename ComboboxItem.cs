namespace ralsatro
{
    /// <summary>
    /// One entry of a combo box item list, bound by vulCmb with DisplayMember "Text" and
    /// ValueMember "Value".
    /// </summary>
    public class ComboboxItem
    {
        public string Text { get; set; }
        public object Value { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }
}
