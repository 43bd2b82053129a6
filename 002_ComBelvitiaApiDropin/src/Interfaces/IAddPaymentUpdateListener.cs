/*
 * Defines event argument types that each carry the Android View handed to a listener callback, and
 * lets the listener implementor report when no handler is attached.
 */
using System;
using Java.Interop;
using Java.Lang;
using Android.Runtime;
using Android.Views;

#nullable enable

namespace Com.Belvitia.Api.Dropin.Interfaces
{
    public class PaymentUpdatedEventArgs : EventArgs
    {
        public global::Android.Views.View P0 { get; private set; }

        public PaymentUpdatedEventArgs (global::Android.Views.View p0)
        {
            P0 = p0;
        }
    }

    public class BackRequestedEventArgs : EventArgs
    {
        public global::Android.Views.View P0 { get; private set; }

        public BackRequestedEventArgs (global::Android.Views.View p0)
        {
            P0 = p0;
        }
    }

    partial class IAddPaymentUpdateListenerImplementor
    {
        /// <summary>
        /// True only when both the back-requested and the payment-updated handlers are null; a
        /// single attached handler makes it false.
        /// </summary>
        internal static bool __IsEmpty (IAddPaymentUpdateListenerImplementor value)
        {
            return value.OnBackRequestedHandler == null &&
                   value.OnPaymentUpdatedHandler == null;
        }
    }
}
