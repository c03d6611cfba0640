namespace obletec.Pdf.Model.Enums.ImagetoPDF
{
    /// <summary>
    /// represents a model to define the page size of a new pdf
    /// </summary>
    public enum PDFPageSize
    {
        /// <summary>
        /// 8.5 x 11 inches: 612 x 792 in pixel
        /// </summary>
        Letter,

        ///<summary>
        /// 5.5 x 8.5 inches: 396 x 612 in pixel
        ///</summary>
        HalfLetter,

        /// <summary>
        /// 8.5 x 13 inches: 612 x 936 in pixel
        /// </summary>
        Flsa,

        /// <summary>
        /// 9 x 12 inches: 648 x 864 in pixel
        /// </summary>
        ArchA,

        /// <summary>
        /// 12 x 18 inches: 864 x 1296 in pixel
        /// </summary>
        ArchB,

        /// <summary>
        /// 18 x 24 inches: 1296 x 1728 in pixel
        /// </summary>
        ArchC,

        /// <summary>
        /// 24 x 36 inches: 1728 x 2592 in pixel
        /// </summary>
        ArchD,

        /// <summary>
        /// 36 x 48 inches: 2592 x 3456 in pixel
        /// </summary>
        ArchE,

        /// <summary>
        /// 176 x 250 mm: 498.898 x 708.661 in pixels
        /// </summary>
        B5,

        /// <summary>
        /// 250 x 353 mm: 708.661 x 1000.63 in pixel
        /// </summary>
        B4,

        /// <summary>
        /// 353 x 500 mm: 1000.63 x 1417.32 in pixel
        /// </summary>
        B3,

        /// <summary>
        /// 500 x 707 mm: 1417.32 x 2004.57 in pixel
        /// </summary>
        B2,

        /// <summary>
        /// 707 x 1000 mm: 2004.57 x 2834.65 in pixel
        /// </summary>
        B1,

        /// <summary>
        /// 11 x 17 inches: 792 x 1224 in pixel
        /// </summary>
        Letter11x17,

        /// <summary>
        /// 1000 x 1414 mm: 2834.65 x 4009.14 in pixel
        /// </summary>
        B0,

        /// <summary>
        /// 37 x 52 mm: 104.882 x 147.402 in pixel
        /// </summary>
        A9,

        /// <summary>
        /// 52 x 74 mm: 147.402 x 208.063 in pixel
        /// </summary>
        A8,

        /// <summary>
        /// 74 x 105 mm: 209.764 x 297.638 in pixel
        /// </summary>
        A7,

        /// <summary> 
        /// 105 x 148 mm: 297.638 x 419.528 in pixel
        /// </summary>
        A6,

        /// <summary>
        /// 148 x 210 mm: 419.528 x 595.276 in pixel
        /// </summary>
        A5,

        /// <summary>
        ///  210 x 297 mm: 595.276 x 841.89 in pixel
        /// </summary>
        A4,

        /// <summary>
        /// 297 x 420 mm: 841.89 x 1190.55 in pixel
        /// </summary>
        A3,

        /// <summary>
        /// A2	420 x 594 mm: 1190.55 x 1683.78 in pixel
        /// </summary>
        A2,

        /// <summary>
        /// 594 x 841 mm: 1683.78 x 2383.94 in pixel
        /// </summary>
        A1,

        /// <summary>
        /// 841 x 1189 mm: 2383.94 x 3370.39 in pixel
        /// </summary>
        A0,

        /// <summary>
        /// 8.5 x 14 inches: 612 x 1008 in pixel
        /// </summary>
        Legal,

        /// <summary>
        /// 3.875 x 8.875 inches: 279 x 639 in pixel
        /// </summary>
        Note,

        /// <summary>
        /// 26 x 37 mm: 73.7008 x 104.882 in pixel
        /// </summary>
        A10,

        /// <summary>
        /// 11 x 17 inches: 792 x 1224 in pixel
        /// </summary>
        Ledger
    }
}
