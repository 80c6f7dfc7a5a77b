/*
 * Builds an Android manifest fragment as one string from TransformText. The fragment declares the
 * Facebook activity, which keeps running through keyboard, screen size and orientation changes. It
 * also adds a meta-data entry that points the SDK at the facebook_app_id string resource.
 */
namespace Valrinor.SDK.Editor
{
    using System;

    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class ManifestFacebook : ManifestFacebookBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            // The text opens with a line break and indents with tabs. The app's resources must
            // define @string/app_name and @string/facebook_app_id, or the manifest will not
            // resolve.
            this.Write("\r\n<activity\r\n\tandroid:name=\"com.facebook.FacebookActivity\"\r\n\tandroid:configChanges=\"keyboard|keyboardHidden|screenLayout|screenSize|orientation\"\r\n\tandroid:label=\"@string/app_name\"\r\n\tandroid:theme=\"@android:style/Theme.Translucent.NoTitleBar\" />\r\n<meta-data\r\n\tandroid:name=\"com.facebook.sdk.ApplicationId\"\r\n\tandroid:value=\"@string/facebook_app_id\" />");
            return this.GenerationEnvironment.ToString();
        }
    }
}
