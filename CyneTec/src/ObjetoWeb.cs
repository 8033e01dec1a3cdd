/*
 * Carries an Android Dialog inside a Java.Lang.Object subclass through one settable property.
 */
using System;
using Android.App;
using Android.Net;
using Android.OS;
using Java.Lang;
namespace CyneTec
{
    public class ObjetoWeb : Java.Lang.Object
    {
        public Android.App.Dialog bundle2 { get; set; }       

    }

}
