/*
 * Produces an Android manifest fragment declaring two Naver OAuth login activities, one
 * translucent with no title bar and one labelled for the in-app browser.
 */
namespace Valrinor.SDK.Editor
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class ManifestNaver : ManifestNaverBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            // Unlike the Facebook fragment, this adds no meta-data element and no configChanges
            // attribute.
            this.Write("\r\n<activity\r\n\tandroid:name=\"com.nhn.android.naverlogin.ui.OAuthLoginActivity\"\r\n\tandroid:theme=\"@android:style/Theme.Translucent.NoTitleBar\" />\r\n<activity\r\n\tandroid:name=\"com.nhn.android.naverlogin.ui.OAuthLoginInAppBrowserActivity\"\r\n\tandroid:label=\"OAuth2.0 In-app\" />");
            return this.GenerationEnvironment.ToString();
        }
    }
}
