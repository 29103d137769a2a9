namespace Common.Model
{
    /// <summary>
    /// A document number: prefix + running number + suffix.
    /// </summary>
    public class Number
    {
        public string no = string.Empty;
        public string pZero = string.Empty;    // the width the running number is padded to with zeros
        public string pPfix = string.Empty;
        public int vcNo;
        public string sPfix = string.Empty;
        public int noEntryType;                // 0: the series gives the number; else it is entered by hand
    }
}
