/*
 * Builds the text of a new script file from its metadata: a block comment that describes the
 * snippet, then the ABSL import, an optional extra import and an optional return statement. Each
 * header line appears only when its metadata field is set, so the header can shrink to the snippet
 * type line alone.
 */
using System.Text;
using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.CopernicusServer.Scripting
{
    /// <summary>
    /// Builds the source a new script file starts with, from the file's metadata.
    /// </summary>
    public static class ScriptTemplateHandler
    {
        public static string GetScriptTemplate(ScriptFileMetadata metadata)
        {
            var sb = new StringBuilder();
            sb.Append("/*").AppendLine();
            sb.Append("\tSnippet type: ").Append(metadata.Type);
            // Only null drops the parentheses; an empty SubType still writes " ()" after the type.
            if (metadata.SubType != null)
                sb.Append(" (").Append(metadata.SubType).Append(")");
            sb.AppendLine();
            if (!string.IsNullOrEmpty(metadata.BOName))
            {
                sb.Append("\tBusiness object: ").Append(metadata.BOName);
                if (!string.IsNullOrEmpty(metadata.NodeName))
                    sb.Append(", node: ").Append(metadata.NodeName);
                sb.AppendLine();
            }
            if (metadata.Type == SnippetType.Action || metadata.Type == SnippetType.ActionValidation)
                sb.Append("\tAction: ").Append(metadata.ActionName).AppendLine();
            if (metadata.MassProcessing)
                sb.Append("\tMass processing: this script runs once for a collection of node instances.").AppendLine();
            if (metadata.Offline)
                sb.Append("\tOffline: this script runs on the offline client.").AppendLine();
            sb.Append("*/").AppendLine();
            sb.AppendLine();
            sb.Append("import ABSL;").AppendLine();
            if (!string.IsNullOrEmpty(metadata.CRLFunctionTemplateAdditionalImport))
                sb.Append(metadata.CRLFunctionTemplateAdditionalImport).AppendLine();
            sb.AppendLine();
            // The return statement follows a blank line, so the body of the new script holds just
            // that statement, or nothing.
            if (!string.IsNullOrEmpty(metadata.CRLFunctionTemplateReturnStatement))
                sb.Append(metadata.CRLFunctionTemplateReturnStatement).AppendLine();
            return sb.ToString();
        }
    }
}
