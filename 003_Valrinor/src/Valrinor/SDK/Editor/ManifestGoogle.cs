namespace Valrinor.SDK.Editor
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class ManifestGoogle : ManifestGoogleBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            // The version comes from the google_play_services_version integer resource, which must
            // be present when the manifest is merged.
            this.Write("\r\n<meta-data\r\n\tandroid:name=\"com.google.android.gms.version\"\r\n\tandroid:value=\"@integer/google_play_services_version\" />");
            return this.GenerationEnvironment.ToString();
        }
    }
}
