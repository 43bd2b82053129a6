/*
 * Calls the Java static getImage method through JNI, passing a DirectoryServerID peer and
 * returning the int the Java side computes.
 */
using Android.Content;
using Android.Net;
using Android.Telephony;
using Com.Welderen.Shared.Models.Enums;
using Java.Interop;
using Java.Lang;
using Java.Security;
using Java.Security.Cert;
using System;
using View = Android.Views.View;

namespace Com.Welderen.Shared.Utils
{
    public partial class ThreeDSStrings
    {
        /// GetImage - The image code based on the directory server id.
        [Android.Runtime.Register("getImage", "(Lcom/welderen/shared/models/enums/DirectoryServerID;)I", "")]
        public static unsafe int GetImage(DirectoryServerID directoryServerID)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null ID is passed as a zero handle, which Java receives as null.
            args[0] = new JniArgumentValue(directoryServerID == null ? IntPtr.Zero : directoryServerID.Handle);
            int image = _members.StaticMethods.InvokeInt32Method("getImage.(Lcom/welderen/shared/models/enums/DirectoryServerID;)I", args);
            // Keeps the peer alive until the native call returns, so its handle stays valid.
            GC.KeepAlive(directoryServerID);
            return image;
        }
    }
}
