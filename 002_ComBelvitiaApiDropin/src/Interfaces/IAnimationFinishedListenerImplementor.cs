/*
 * Reports whether the animation-finished listener implementor is empty by checking that its one
 * handler is null.
 */
using Java.Interop;
using Java.Lang;
using Android.Runtime;

#nullable enable

namespace Com.Belvitia.Api.Dropin.Interfaces
{
    partial class IAnimationFinishedListenerImplementor
    {
        internal static bool __IsEmpty (IAnimationFinishedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
