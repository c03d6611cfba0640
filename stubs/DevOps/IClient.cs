// Stand-in for the maker's package obletec.DevOps: only the members that
// obletec.Pdf.Model.DevOps.Maintenance implements.
using System;

namespace obletec.DevOps
{
    /// <summary>
    /// Identifiers of a build as the maintenance client reads them.
    /// </summary>
    public interface IClient
    {
        string CommitId { get; }

        Guid ProjectId { get; }

        Uri DevOpsHostUrl { get; }
    }
}
