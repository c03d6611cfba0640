using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;

namespace obletec.Pdf.Model
{
    /// <summary>
    /// Unpacks embedded resources into a directory named after the assembly version, so each
    /// version gets its own copy of the files.
    /// </summary>
    public static class ResourceExtractor
    {
        public static string ZugferdSchemaFileName => "Factur-X_1.0.07_EXTENDED";

        public static string GetZugferdFilePath(string baseTargetDir)
        {
            // An assembly without a version still gets a stable folder named UnknownVersion.
            var versionString = Assembly.GetExecutingAssembly().GetName().Version?.ToString() ?? "UnknownVersion";
            return Path.Combine(baseTargetDir, $"obletec.Pdf.Model-{versionString}", "ZUGFeRD-Files");
        }

        public static void ExtractResources(string baseTargetDir)
        {
            string targetDir = GetZugferdFilePath(baseTargetDir);
            // Path.Combine always adds the fixed subfolders, so this check never sees an empty
            // path.
            if (string.IsNullOrEmpty(targetDir))
                throw new ArgumentException("Target directory cannot be null or empty.", "targetDirectory");

            // Ensure the target directory exists
            Directory.CreateDirectory(targetDir);

            // Get the executing assembly
            var assembly = Assembly.GetExecutingAssembly();

            // Retrieve all resource names embedded in the assembly
            foreach (var resourceName in assembly.GetManifestResourceNames())
            {
                // Only process resources from the "Resources" folder
                if (resourceName.StartsWith("obletec.Pdf.Model.Resources."))
                {
                    // Extract the relative path (removing the namespace prefix)
                    var relativePath = resourceName.Substring("obletec.Pdf.Model.Resources.".Length);

                    // Construct the target file path
                    var targetFilePath = Path.Combine(targetDir, relativePath);

                    // Existing files are left alone, so an already extracted and rewritten XSLT
                    // file is not overwritten or rewritten a second time.
                    if (File.Exists(targetFilePath))
                        continue;
                   
                    using (var resourceStream = assembly.GetManifestResourceStream(resourceName))
                    {
                        // A resource name listed by the assembly may still return no stream; such
                        // entries are skipped silently.
                        if (resourceStream == null)
                            continue;

                        using (var fileStream = new FileStream(targetFilePath, FileMode.Create, FileAccess.Write))
                            resourceStream.CopyTo(fileStream);
                    }

                    // Update XSLT file if it ends with ".xslt"
                    if (relativePath.EndsWith(".xslt", StringComparison.OrdinalIgnoreCase))
                        UpdateXsltFile(targetFilePath);

                }
            }
        }

        /// <summary>
        /// Rewrites each document('name') reference in an XSLT file into an absolute path in the
        /// same folder, so the lookup files load wherever the folder was extracted.
        /// </summary>
        private static void UpdateXsltFile(string file)
        {
            var resourcePath = Path.GetDirectoryName(file);
            // Read the content of the XSLT file
            var content = File.ReadAllText(file);

            // Define a regex to match the `document('some_file')` pattern, allowing for underscores in the file name
            var regex = new Regex(@"document\('(?<file>[^']+)'\)");

            // Update all matches to `document('updatedFile')`
            var updatedContent = regex.Replace(content, match =>
            {
                // Extract the file name inside `document('...')`
                var fileName = match.Groups["file"].Value;

                // Any referenced file that does not begin with the schema name is redirected to
                // the schema's codedb file.
                if (!fileName.StartsWith(ZugferdSchemaFileName, StringComparison.OrdinalIgnoreCase))
                    fileName = $"{ZugferdSchemaFileName}_codedb.xml"; //fallback

                var filePath = Path.Combine(resourcePath!, fileName);
                // Backslashes become forward slashes, so a Windows path still forms a usable URI
                // inside document().
                filePath = filePath.Replace("\\", "/"); // Ensure consistent path separators

                // Construct the new path to the dynamically determined file
                return $"document('{filePath}')";
            });

            // Write the updated content back to the file
            File.WriteAllText(file, updatedContent);
        }
    }
}
