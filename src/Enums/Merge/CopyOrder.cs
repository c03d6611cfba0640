namespace obletec.Pdf.Model.Enums.Merge
{
    /// <summary>
    /// Example with 3 files and 2 copies: Collated gives 1-2-3-1-2-3, Grouped gives 1-1-2-2-3-3.
    /// </summary>
    public enum CopyOrder
    {
        /// <summary>
        /// This follows below order for 3 files:
        /// 1-2-3-1-2-3
        /// </summary>
        Collated,

        /// <summary>
        /// This follows below order for 3 files
        /// 1-1-2-2-3-3
        /// </summary>
        Grouped
    }
}
