/*
 * Exposes fixed commit, project and host values through the IClient members; each DevOpsHostUrl
 * read builds a new Uri.
 */
using System;

namespace obletec.Pdf.Model.DevOps
{
    public class Maintenance : obletec.DevOps.IClient
    {
        public string CommitId => "c16840bdbdf2d08cce75d70a7ccbf25ab1a4446c";
        public Guid ProjectId => Guid.Empty;
        public Uri DevOpsHostUrl => new Uri("https://devops.example/");
    }
}
