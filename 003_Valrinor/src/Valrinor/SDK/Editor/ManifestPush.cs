/*
 * Produces an Android manifest receiver element for C2DM push messages. The receiver's class name
 * is a fixed package prefix joined with SKPushBroadcastReceiver, and the intent-filter category is
 * the packageName property, so set it before calling TransformText.
 */
namespace Valrinor.SDK.Editor
{
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class ManifestPush : ManifestPushBase
    {
        /// <summary>
        /// Create the template output
        /// </summary>
        public virtual string TransformText()
        {
            this.Write("\r\n<receiver\r\n\tandroid:name=\"");
            
            // Written through the culture helper, this gives
            // com.belvolor.sdk.push.SKPushBroadcastReceiver as the receiver name.
            string receiverBase = "com.belvolor.sdk.push";
            
            this.Write(this.ToStringHelper.ToStringWithCulture(receiverBase));
            this.Write(".SKPushBroadcastReceiver\"\r\n\tandroid:permission=\"com.google.android.c2dm.permission.SEND" +
                    "\" >\r\n\t<intent-filter>\r\n\t\t<action android:name=\"com.google.android.c2dm.intent.R" +
                    "ECEIVE\" />\r\n\t\t<category android:name=\"");
            
            // For example, packageName "com.example.game" yields <category
            // android:name="com.example.game" />.
            this.Write(this.ToStringHelper.ToStringWithCulture(packageName));
            
            this.Write("\" />\r\n\t</intent-filter>\r\n</receiver>");
            return this.GenerationEnvironment.ToString();
        }
        
        /// <summary>
        /// Access the packageName parameter of the template.
        /// </summary>
        public string packageName
        {
            get;
            set;
        }
    }
}
