namespace FenveLia.RALRODEX.Misc
{
    /// <summary>
    /// A unit the program has connected to, kept in Settings.UnitList.
    /// </summary>
    public class UnitEntry
    {
        public string Address { get; set; }

        public override string ToString()
        {
            return Address;
        }
    }
}
