namespace Valrinor.SDK.Editor
{
    using System;
    using System.CodeDom.Compiler;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "14.0.0.0")]
    public class Permissions : PermissionsBase
    {
        public virtual string TransformText()
        {
            this.Write("\r\n<!-- ValrinorCommon -->\r\n<uses-permission android:name=\"android.permission.INTERN" +
                    "ET\" />\r\n<uses-permission android:name=\"android.permission.ACCESS_NETWORK_STATE\"" +
                    " />\r\n<uses-permission android:name=\"android.permission.READ_PHONE_STATE\" />\r\n<!" +
                    "-- /ValrinorCommon -->\r\n\r\n");
if(platforms.Contains("push"))  {
            this.Write("<!-- Push -->\n<uses-permission android:name=\"android.permission.GET_ACCOUNTS\" " +
                    "/>\n<uses-permission android:name=\"android.permission.USE_CREDENTIALS\" />\n<uses-" +
                    "permission android:name=\"android.permission.VIBRATE\" />\n<uses-permission andro" +
                    "id:name=\"com.google.android.c2dm.permission.RECEIVE\" />\n<permission\n\tandroid:nam" +
                    "e=\"");
            this.Write(this.ToStringHelper.ToStringWithCulture(packageName));
            this.Write(".permission.C2D_MESSAGE\"\r\n\tandroid:protectionLevel=\"signature\" />\r\n<uses-perm" +
                    "ission android:name=\"");
            this.Write(this.ToStringHelper.ToStringWithCulture(packageName));
            this.Write(".permission.C2D_MESSAGE\" />\r\n<!-- /Push -->\r\n");
}
            this.Write("\r\n");
if(platforms.Contains("google")) {
            this.Write("<!-- Google -->\r\n<uses-permission android:name=\"android.permission.GET_ACCOUNT" +
                    "S\" />\r\n<uses-permission android:name=\"android.permission.USE_CREDENTIALS\" />\r\n<" +
                    "!-- /Google -->\r\n");
}
            return this.GenerationEnvironment.ToString();
        }
        public string platforms { get; set; }
        public string packageName { get; set; }
    }
}
