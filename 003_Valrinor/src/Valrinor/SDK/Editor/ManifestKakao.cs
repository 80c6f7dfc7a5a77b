namespace Valrinor.SDK.Editor
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class ManifestKakao : ManifestKakaoBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            // The explicit closing tag is equivalent to a self-closing element; the kakao_app_key
            // string resource must be defined.
            this.Write("\r\n<meta-data\r\n\tandroid:name=\"com.kakao.sdk.AppKey\"\r\n\tandroid:value=\"@string/kakao_app_key\" >\r\n</meta-data>");
            return this.GenerationEnvironment.ToString();
        }
    }
}
