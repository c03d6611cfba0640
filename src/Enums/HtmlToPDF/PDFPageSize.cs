namespace obletec.Pdf.Model.Enums.HtmlToPDF
{
    /// <summary>
    /// represents the enumerable of pdf page size
    /// </summary>
    public enum PDFPageSize
    {
        /// <summary>
        /// 8.5 x 11 inches: 612 x 792 in pixel
        /// </summary>
        Letter,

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
        /// 1000 x 1414 mm: 2834.65 x 4009.14 in pixel
        /// </summary>
        B0,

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
        /// 11 x 17 inches: 792 x 1224 in pixel
        /// </summary>
        Ledger
    }
}
