namespace obletec.Pdf.Model.Compress
{
    /// <summary>
    /// Each flag turns one size-reduction step on or off independently; PDFFile holds the raw
    /// document.
    /// </summary>
    public interface ICompressRequest
    {
        /// <summary>
        /// represents the raw content the client wants to compress
        /// </summary>
        byte[] PDFFile { get; set; }

        /// <summary>
        /// Remove duplicate objects to reduce file size
        /// </summary>
        bool ReplaceDuplicateObjects { get; set; }

        /// <summary>
        /// Remove the logical structure information
        /// </summary>
        bool RemoveStructureInformation { get; set; }

        /// <summary>
        /// Remove interactive elements and render them as static content
        /// </summary>
        bool FlattenControls { get; set; }

        /// <summary>
        /// Clear XML metadata
        /// </summary>
        bool ClearXMPData { get; set; }

        /// <summary>
        /// Clear the Document Information Dictionary
        /// </summary>
        bool ClearBasicMetaData { get; set; }

        /// <summary>
        /// Clean document catalog
        /// </summary>
        bool RemoveUnusedResources { get; set; }

        /// <summary>
        /// Reduce the size of the font glyphs
        /// </summary>
        bool RemoveUnusedFontGlyphs { get; set; }

        /// <summary>
        /// Remove the piece information
        /// </summary>
        bool RemovePieceInfo { get; set; }

        /// <summary>
        /// Merge adjacent content streams
        /// </summary>
        bool MergeContentStreams { get; set; }
    }
}
