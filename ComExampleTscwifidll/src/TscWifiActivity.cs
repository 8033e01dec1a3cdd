/*
 * Exposes a Java activity class to managed code, with one bound member for each of its Java fields
 * and methods. Each Java method gets three members that work together: a cached delegate field, a
 * static getter that builds that delegate on first use, and a static entry point that Java calls.
 * The entry point looks up the managed object for the Java `this`, converts the arguments and
 * calls the public virtual method. That public method does the reverse: it packs its arguments
 * into JNI values and invokes the Java method through the shared `_members` table. All of these
 * members share `_members` for class, field and method lookups, and the cached delegates persist
 * once they are created.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Example.Tscwifidll
{
	/// <summary>
	/// Ties this managed class to the Java class with the given JNI name. DoNotGenerateAcw means
	/// the Java class already exists, so no new Java wrapper is produced for this type.
	/// </summary>
	[Register ("com/example/tscwifidll/TscWifiActivity", DoNotGenerateAcw = true)]
	public class TscWifiActivity : Activity
	{
		/// <summary>
		/// Looks up fields and methods by "name.signature" keys against the Java class named here.
		/// Every constructor, property and method below goes through this single static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/example/tscwifidll/TscWifiActivity", typeof (TscWifiActivity));

		/// <summary>
		/// Each cb_ field caches the delegate for one Java method. A field stays null until its
		/// Get...Handler runs, then keeps that delegate for the life of the process. The suffix
		/// repeats the JNI parameter types, which is what keeps overloads apart, for example the
		/// two openport fields.
		/// </summary>
		static Delegate cb_Discovery_UDP;
		static Delegate cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_;
		static Delegate cb_batch;
		static Delegate cb_clearbuffer;
		static Delegate cb_closeport;
		static Delegate cb_downloadbmp_Ljava_lang_String_;
		static Delegate cb_downloadpcx_Ljava_lang_String_;
		static Delegate cb_downloadttf_Ljava_lang_String_;
		static Delegate cb_formfeed;
		static Delegate cb_nobackfeed;
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate cb_onDestroy;
		static Delegate cb_onPause;
		static Delegate cb_onResume;
		static Delegate cb_onStart;
		static Delegate cb_onStop;
		static Delegate cb_openport_Ljava_lang_String_I;
		static Delegate cb_openport_Ljava_lang_String_II;
		static Delegate cb_openport_thread_Ljava_lang_String_I;
		static Delegate cb_printercodepage;
		static Delegate cb_printerfile;
		static Delegate cb_printerfont_IILjava_lang_String_IIILjava_lang_String_;
		static Delegate cb_printermemory;
		static Delegate cb_printermileage;
		static Delegate cb_printername;
		static Delegate cb_printlabel_II;
		static Delegate cb_queryprinter;
		static Delegate cb_restart;
		static Delegate cb_sendcommand_arrayB;
		static Delegate cb_sendcommand_Ljava_lang_String_;
		static Delegate cb_sendcommand_thread_Ljava_lang_String_;
		static Delegate cb_sendfile_Ljava_lang_String_;
		static Delegate cb_setup_IIIIIII;
		static Delegate cb_status;

		/// <summary>
		/// Gives the JNI handle of the Java class itself, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so that base-class code performs its JNI lookups
		/// against this Java class and not against android.app.Activity.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle for this binding level. The Java.Lang.Object machinery
		/// compares it with an instance's real class when it dispatches calls.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type for this binding level. It is paired with ThresholdClass so the
		/// runtime can tell whether an instance is this exact type or a managed subclass.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference has to be surfaced as a TscWifiActivity, and transfer decides whether this
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected TscWifiActivity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor, "()V". The base
		/// call starts with a zero handle, so the Java object is built below and not by the base
		/// class.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TscWifiActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the Java side created the object first and
			// activated this managed peer. Building a second Java instance in that case would
			// leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() and not typeof(TscWifiActivity), so a managed subclass gets its own
			// Java counterpart class instantiated.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. The wrapper turns it into its own
			// handle, so nothing is left for the caller to delete.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is attached. Any Java callbacks made
			// during construction can then find this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Reads and writes the Java String[] instance field UDP_MAC. The getter reaches Java on
		/// every access and does not hold the value in managed state.
		/// </summary>
		[Register ("UDP_MAC")]
		public IList<string> UdpMac {
			get {
				// GetObjectValue returns a local reference to the array, and TransferLocalRef lets
				// the conversion release it once the IList<string> is produced.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("UDP_MAC.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a new Java String[] held by a local reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the array after this call. That is
					// why the local reference can be dropped straight after.
					_members.InstanceFields.SetValue ("UDP_MAC.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed assignment does not leak a local
					// reference. Leaked local references count against the JNI local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as UdpMac, for the Java String[] field UDP_NAME.
		/// </summary>
		[Register ("UDP_NAME")]
		public IList<string> UdpName {
			get {
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("UDP_NAME.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UDP_NAME.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as UdpMac, for the Java String[] field UDP_IP.
		/// </summary>
		[Register ("UDP_IP")]
		public IList<string> UdpIp {
			get {
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("UDP_IP.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UDP_IP.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as UdpMac, for the Java String[] field UDP_status. The managed name differs
		/// in case from the other three properties, but the key string is what selects the field.
		/// </summary>
		[Register ("UDP_status")]
		public IList<string> UDPStatus {
			get {
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.InstanceFields.GetObjectValue ("UDP_status.[Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UDP_status.[Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Builds the delegate for Java's Discovery_UDP only once. The Register attribute on
		/// Discovery_UDP names this getter, and the runtime uses it when a managed subclass
		/// overrides the method and Java calls must be routed into managed code.
		/// </summary>
		static Delegate GetDiscovery_UDPHandler ()
		{
			// CreateDelegate wraps n_Discovery_UDP so that managed exceptions thrown during a Java
			// call are handled by the runtime instead of unwinding through native frames.
			if (cb_Discovery_UDP == null)
				cb_Discovery_UDP = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Discovery_UDP));
			return cb_Discovery_UDP;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static void n_Discovery_UDP (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the caller's JNI frame. The
			// lookup returns the existing managed peer or creates a wrapper for it.
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Discovery_UDP ();
		}

		/// <summary>
		/// Calls Java's Discovery_UDP with no arguments and no return value. A subclass override
		/// replaces this body.
		/// </summary>
		[Register ("Discovery_UDP", "()V", "GetDiscovery_UDPHandler")]
		public virtual unsafe void Discovery_UDP ()
		{
			// The key joins the Java name and its JNI signature, here with no parameters and a
			// void return. It must match the Java declaration exactly or the lookup fails.
			const string __id = "Discovery_UDP.()V";
			try {
				// Null is passed for the argument pointer because the signature takes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's nine-argument barcode method only once.
		/// </summary>
		static Delegate GetBarcode_IILjava_lang_String_IIIIILjava_lang_String_Handler ()
		{
			if (cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_ == null)
				cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIILIIIIIL_V (n_Barcode_IILjava_lang_String_IIIIILjava_lang_String_));
			return cb_barcode_IILjava_lang_String_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// The Java arguments arrive in declaration order: two ints, a string reference, five ints,
		/// and a second string reference.
		/// </summary>
		static void n_Barcode_IILjava_lang_String_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both string references belong to the Java caller, so they are read with
			// DoNotTransfer and never deleted here.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p8 = JNIEnv.GetString (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.Barcode (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Calls Java's barcode with its nine arguments in the same positions, p0 through p8.
		/// </summary>
		[Register ("barcode", "(IILjava/lang/String;IIIIILjava/lang/String;)V", "GetBarcode_IILjava_lang_String_IIIIILjava_lang_String_Handler")]
		public virtual unsafe void Barcode (int p0, int p1, string p2, int p3, int p4, int p5, int p6, int p7, string p8)
		{
			const string __id = "barcode.(IILjava/lang/String;IIIIILjava/lang/String;)V";

			// Both Java strings are created before the try block. The finally block therefore only
			// ever deletes references that were actually made.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p8 = JNIEnv.NewString (p8);
			try {
				// The argument slots live on the stack, one per parameter. Slot i holds parameter
				// pi, so slots 2 and 8 hold the string handles and the other seven hold ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (native_p8);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the two local string references whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p8);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's batch method, which returns a string, only once.
		/// </summary>
		static Delegate GetBatchHandler ()
		{
			if (cb_batch == null)
				cb_batch = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Batch));
			return cb_batch;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a java.lang.String reference back, not a managed
		/// string.
		/// </summary>
		static IntPtr n_Batch (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new Java string and hands that reference to the
			// JNI caller.
			return JNIEnv.NewString (__this.Batch ());
		}

		/// <summary>
		/// Calls Java's batch and returns its String result as a managed string.
		/// </summary>
		[Register ("batch", "()Ljava/lang/String;", "GetBatchHandler")]
		public virtual unsafe string Batch ()
		{
			const string __id = "batch.()Ljava/lang/String;";
			try {
				// TransferLocalRef frees the returned local reference once it has been read into
				// the managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's clearbuffer, which has no arguments and no result, only
		/// once.
		/// </summary>
		static Delegate GetClearbufferHandler ()
		{
			if (cb_clearbuffer == null)
				cb_clearbuffer = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Clearbuffer));
			return cb_clearbuffer;
		}

		static void n_Clearbuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clearbuffer ();
		}

		/// <summary>
		/// Calls Java's clearbuffer with no arguments.
		/// </summary>
		[Register ("clearbuffer", "()V", "GetClearbufferHandler")]
		public virtual unsafe void Clearbuffer ()
		{
			const string __id = "clearbuffer.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's closeport only once.
		/// </summary>
		static Delegate GetCloseportHandler ()
		{
			if (cb_closeport == null)
				cb_closeport = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Closeport));
			return cb_closeport;
		}

		static void n_Closeport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Closeport ();
		}

		/// <summary>
		/// Calls Java's closeport with no arguments and no result.
		/// </summary>
		[Register ("closeport", "()V", "GetCloseportHandler")]
		public virtual unsafe void Closeport ()
		{
			const string __id = "closeport.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's downloadbmp(String) only once.
		/// </summary>
		static Delegate GetDownloadbmp_Ljava_lang_String_Handler ()
		{
			if (cb_downloadbmp_Ljava_lang_String_ == null)
				cb_downloadbmp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Downloadbmp_Ljava_lang_String_));
			return cb_downloadbmp_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point taking the single string argument as a raw JNI reference.
		/// </summary>
		static void n_Downloadbmp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership, because the caller's frame releases
			// it.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Downloadbmp (p0);
		}

		/// <summary>
		/// Calls Java's downloadbmp with one string argument.
		/// </summary>
		[Register ("downloadbmp", "(Ljava/lang/String;)V", "GetDownloadbmp_Ljava_lang_String_Handler")]
		public virtual unsafe void Downloadbmp (string p0)
		{
			const string __id = "downloadbmp.(Ljava/lang/String;)V";

			// Creates a local Java string for p0, which is released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's downloadpcx(String) only once.
		/// </summary>
		static Delegate GetDownloadpcx_Ljava_lang_String_Handler ()
		{
			if (cb_downloadpcx_Ljava_lang_String_ == null)
				cb_downloadpcx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Downloadpcx_Ljava_lang_String_));
			return cb_downloadpcx_Ljava_lang_String_;
		}

		static void n_Downloadpcx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Downloadpcx (p0);
		}

		/// <summary>
		/// Calls Java's downloadpcx with one string argument, using the same create, call and
		/// release steps as Downloadbmp.
		/// </summary>
		[Register ("downloadpcx", "(Ljava/lang/String;)V", "GetDownloadpcx_Ljava_lang_String_Handler")]
		public virtual unsafe void Downloadpcx (string p0)
		{
			const string __id = "downloadpcx.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's downloadttf(String) only once.
		/// </summary>
		static Delegate GetDownloadttf_Ljava_lang_String_Handler ()
		{
			if (cb_downloadttf_Ljava_lang_String_ == null)
				cb_downloadttf_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Downloadttf_Ljava_lang_String_));
			return cb_downloadttf_Ljava_lang_String_;
		}

		static void n_Downloadttf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Downloadttf (p0);
		}

		/// <summary>
		/// Calls Java's downloadttf with one string argument, using the same create, call and
		/// release steps as Downloadbmp.
		/// </summary>
		[Register ("downloadttf", "(Ljava/lang/String;)V", "GetDownloadttf_Ljava_lang_String_Handler")]
		public virtual unsafe void Downloadttf (string p0)
		{
			const string __id = "downloadttf.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's formfeed only once.
		/// </summary>
		static Delegate GetFormfeedHandler ()
		{
			if (cb_formfeed == null)
				cb_formfeed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Formfeed));
			return cb_formfeed;
		}

		static void n_Formfeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Formfeed ();
		}

		/// <summary>
		/// Calls Java's formfeed with no arguments and no result.
		/// </summary>
		[Register ("formfeed", "()V", "GetFormfeedHandler")]
		public virtual unsafe void Formfeed ()
		{
			const string __id = "formfeed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's nobackfeed only once.
		/// </summary>
		static Delegate GetNobackfeedHandler ()
		{
			if (cb_nobackfeed == null)
				cb_nobackfeed = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Nobackfeed));
			return cb_nobackfeed;
		}

		static void n_Nobackfeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Nobackfeed ();
		}

		/// <summary>
		/// Calls Java's nobackfeed with no arguments and no result.
		/// </summary>
		[Register ("nobackfeed", "()V", "GetNobackfeedHandler")]
		public virtual unsafe void Nobackfeed ()
		{
			const string __id = "nobackfeed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onCreate(Bundle) only once.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnCreate_Landroid_os_Bundle_));
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point for onCreate, where native_p0 is the Bundle reference and may be a null
		/// reference.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bundle without taking ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// Calls the Java class's onCreate with the given Bundle. This managed method is declared
		/// public virtual here and is not an override of the base Activity member.
		/// </summary>
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle p0)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until the Java call returns. Without this, a
				// collection during the call could finalize the wrapper and release the handle
				// that Java is still using.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onDestroy only once.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnDestroy));
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <summary>
		/// Calls the Java class's onDestroy with no arguments.
		/// </summary>
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onPause only once.
		/// </summary>
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnPause));
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		/// <summary>
		/// Calls the Java class's onPause with no arguments.
		/// </summary>
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onResume only once.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnResume));
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		/// <summary>
		/// Calls the Java class's onResume with no arguments.
		/// </summary>
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onStart only once.
		/// </summary>
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnStart));
			return cb_onStart;
		}

		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}

		/// <summary>
		/// Calls the Java class's onStart with no arguments.
		/// </summary>
		[Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's onStop only once.
		/// </summary>
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_OnStop));
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}

		/// <summary>
		/// Calls the Java class's onStop with no arguments.
		/// </summary>
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for the two-argument openport(String, int) overload only once. It is
		/// cached apart from the three-argument overload.
		/// </summary>
		static Delegate GetOpenport_Ljava_lang_String_IHandler ()
		{
			if (cb_openport_Ljava_lang_String_I == null)
				cb_openport_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_Openport_Ljava_lang_String_I));
			return cb_openport_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point for openport(String, int), which receives the string as a reference and the
		/// int by value.
		/// </summary>
		static void n_Openport_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Openport (p0, p1);
		}

		/// <summary>
		/// Calls Java's openport(String, int). The signature "(Ljava/lang/String;I)V" reads as one
		/// String and one int with a void result.
		/// </summary>
		[Register ("openport", "(Ljava/lang/String;I)V", "GetOpenport_Ljava_lang_String_IHandler")]
		public virtual unsafe void Openport (string p0, int p1)
		{
			const string __id = "openport.(Ljava/lang/String;I)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for the three-argument openport(String, int, int) overload only
		/// once.
		/// </summary>
		static Delegate GetOpenport_Ljava_lang_String_IIHandler ()
		{
			if (cb_openport_Ljava_lang_String_II == null)
				cb_openport_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLII_V (n_Openport_Ljava_lang_String_II));
			return cb_openport_Ljava_lang_String_II;
		}

		static void n_Openport_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Openport (p0, p1, p2);
		}

		[Register ("openport", "(Ljava/lang/String;II)V", "GetOpenport_Ljava_lang_String_IIHandler")]
		public virtual unsafe void Openport (string p0, int p1, int p2)
		{
			// This key is what selects the three-int-argument Java method. Swapping it for the
			// two-argument key would make the lookup and the three-slot argument array disagree.
			const string __id = "openport.(Ljava/lang/String;II)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's openport_thread(String, int) only once.
		/// </summary>
		static Delegate GetOpenport_thread_Ljava_lang_String_IHandler ()
		{
			if (cb_openport_thread_Ljava_lang_String_I == null)
				cb_openport_thread_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_Openport_thread_Ljava_lang_String_I));
			return cb_openport_thread_Ljava_lang_String_I;
		}

		static void n_Openport_thread_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Openport_thread (p0, p1);
		}

		/// <summary>
		/// Calls Java's openport_thread with a string and an int, in that order.
		/// </summary>
		[Register ("openport_thread", "(Ljava/lang/String;I)V", "GetOpenport_thread_Ljava_lang_String_IHandler")]
		public virtual unsafe void Openport_thread (string p0, int p1)
		{
			const string __id = "openport_thread.(Ljava/lang/String;I)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's printercodepage, which returns a String, only once.
		/// </summary>
		static Delegate GetPrintercodepageHandler ()
		{
			if (cb_printercodepage == null)
				cb_printercodepage = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Printercodepage));
			return cb_printercodepage;
		}

		static IntPtr n_Printercodepage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printercodepage ());
		}

		/// <summary>
		/// Calls Java's printercodepage and returns its String result. The local reference it
		/// returns is freed after conversion.
		/// </summary>
		[Register ("printercodepage", "()Ljava/lang/String;", "GetPrintercodepageHandler")]
		public virtual unsafe string Printercodepage ()
		{
			const string __id = "printercodepage.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's printerfile only once.
		/// </summary>
		static Delegate GetPrinterfileHandler ()
		{
			if (cb_printerfile == null)
				cb_printerfile = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Printerfile));
			return cb_printerfile;
		}

		static IntPtr n_Printerfile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printerfile ());
		}

		/// <summary>
		/// Calls Java's printerfile and returns its String result.
		/// </summary>
		[Register ("printerfile", "()Ljava/lang/String;", "GetPrinterfileHandler")]
		public virtual unsafe string Printerfile ()
		{
			const string __id = "printerfile.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's seven-argument printerfont only once.
		/// </summary>
		static Delegate GetPrinterfont_IILjava_lang_String_IIILjava_lang_String_Handler ()
		{
			if (cb_printerfont_IILjava_lang_String_IIILjava_lang_String_ == null)
				cb_printerfont_IILjava_lang_String_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIILIIIL_V (n_Printerfont_IILjava_lang_String_IIILjava_lang_String_));
			return cb_printerfont_IILjava_lang_String_IIILjava_lang_String_;
		}

		/// <summary>
		/// The Java arguments arrive as two ints, a string, three ints, and a second string.
		/// </summary>
		static void n_Printerfont_IILjava_lang_String_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.Printerfont (p0, p1, p2, p3, p4, p5, p6);
		}

		/// <summary>
		/// Calls Java's printerfont with arguments in declaration order, with the strings converted
		/// to local Java references first.
		/// </summary>
		[Register ("printerfont", "(IILjava/lang/String;IIILjava/lang/String;)V", "GetPrinterfont_IILjava_lang_String_IIILjava_lang_String_Handler")]
		public virtual unsafe void Printerfont (int p0, int p1, string p2, int p3, int p4, int p5, string p6)
		{
			const string __id = "printerfont.(IILjava/lang/String;IIILjava/lang/String;)V";

			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots, one per parameter, with string handles in slots 2 and 6.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (native_p6);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's printermemory only once.
		/// </summary>
		static Delegate GetPrintermemoryHandler ()
		{
			if (cb_printermemory == null)
				cb_printermemory = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Printermemory));
			return cb_printermemory;
		}

		static IntPtr n_Printermemory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printermemory ());
		}

		/// <summary>
		/// Calls Java's printermemory and returns its String result.
		/// </summary>
		[Register ("printermemory", "()Ljava/lang/String;", "GetPrintermemoryHandler")]
		public virtual unsafe string Printermemory ()
		{
			const string __id = "printermemory.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's printermileage only once.
		/// </summary>
		static Delegate GetPrintermileageHandler ()
		{
			if (cb_printermileage == null)
				cb_printermileage = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Printermileage));
			return cb_printermileage;
		}

		static IntPtr n_Printermileage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printermileage ());
		}

		/// <summary>
		/// Calls Java's printermileage and returns its String result.
		/// </summary>
		[Register ("printermileage", "()Ljava/lang/String;", "GetPrintermileageHandler")]
		public virtual unsafe string Printermileage ()
		{
			const string __id = "printermileage.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's printername only once.
		/// </summary>
		static Delegate GetPrinternameHandler ()
		{
			if (cb_printername == null)
				cb_printername = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Printername));
			return cb_printername;
		}

		static IntPtr n_Printername (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Printername ());
		}

		/// <summary>
		/// Calls Java's printername and returns its String result.
		/// </summary>
		[Register ("printername", "()Ljava/lang/String;", "GetPrinternameHandler")]
		public virtual unsafe string Printername ()
		{
			const string __id = "printername.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's printlabel(int, int) only once.
		/// </summary>
		static Delegate GetPrintlabel_IIHandler ()
		{
			if (cb_printlabel_II == null)
				cb_printlabel_II = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPII_V (n_Printlabel_II));
			return cb_printlabel_II;
		}

		/// <summary>
		/// Both arguments are primitive ints, so there is no conversion and no reference to
		/// release.
		/// </summary>
		static void n_Printlabel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Printlabel (p0, p1);
		}

		/// <summary>
		/// Calls Java's printlabel with two ints.
		/// </summary>
		[Register ("printlabel", "(II)V", "GetPrintlabel_IIHandler")]
		public virtual unsafe void Printlabel (int p0, int p1)
		{
			const string __id = "printlabel.(II)V";

			// There is no try/finally here because only ints are passed, so no local references
			// are created that would need releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds the delegate for Java's queryprinter only once.
		/// </summary>
		static Delegate GetQueryprinterHandler ()
		{
			if (cb_queryprinter == null)
				cb_queryprinter = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Queryprinter));
			return cb_queryprinter;
		}

		static IntPtr n_Queryprinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Queryprinter ());
		}

		/// <summary>
		/// Calls Java's queryprinter and returns its String result.
		/// </summary>
		[Register ("queryprinter", "()Ljava/lang/String;", "GetQueryprinterHandler")]
		public virtual unsafe string Queryprinter ()
		{
			const string __id = "queryprinter.()Ljava/lang/String;";
			try {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for Java's restart only once.
		/// </summary>
		static Delegate GetRestartHandler ()
		{
			if (cb_restart == null)
				cb_restart = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Restart));
			return cb_restart;
		}

		static void n_Restart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restart ();
		}

		/// <summary>
		/// Calls Java's restart with no arguments and no result.
		/// </summary>
		[Register ("restart", "()V", "GetRestartHandler")]
		public virtual unsafe void Restart ()
		{
			const string __id = "restart.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for the byte[] overload of sendcommand. It is kept separate from the
		/// String overload because the signatures differ.
		/// </summary>
		static Delegate GetSendcommand_arrayBHandler ()
		{
			if (cb_sendcommand_arrayB == null)
				cb_sendcommand_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Sendcommand_arrayB));
			return cb_sendcommand_arrayB;
		}

		/// <summary>
		/// Entry point for sendcommand(byte[]), where native_p0 refers to a Java byte array.
		/// </summary>
		static void n_Sendcommand_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[], so the managed override works on a
			// copy and not on the Java array.
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Sendcommand (p0);
			// Writes the managed copy back to the Java array after the override runs, so any bytes
			// it changed are visible to the Java caller. A null array is skipped because there is
			// nothing to copy into.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Calls Java's sendcommand(byte[]) and passes the bytes as a new Java array.
		/// </summary>
		[Register ("sendcommand", "([B)V", "GetSendcommand_arrayBHandler")]
		public virtual unsafe void Sendcommand (byte[] p0)
		{
			const string __id = "sendcommand.([B)V";

			// Allocates a Java byte[] holding a copy of p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 after the call, so changes the Java
					// method made to the bytes appear in the caller's managed array.
					JNIEnv.CopyArray (native_p0, p0);
					// The array reference is released only inside this non-null branch.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Builds the delegate for the String overload of sendcommand only once.
		/// </summary>
		static Delegate GetSendcommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendcommand_Ljava_lang_String_ == null)
				cb_sendcommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Sendcommand_Ljava_lang_String_));
			return cb_sendcommand_Ljava_lang_String_;
		}

		static void n_Sendcommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sendcommand (p0);
		}

		/// <summary>
		/// Calls Java's sendcommand(String). Overload resolution in C# picks this method or the
		/// byte[] one, and each uses its own signature key.
		/// </summary>
		[Register ("sendcommand", "(Ljava/lang/String;)V", "GetSendcommand_Ljava_lang_String_Handler")]
		public virtual unsafe void Sendcommand (string p0)
		{
			const string __id = "sendcommand.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's sendcommand_thread(String) only once.
		/// </summary>
		static Delegate GetSendcommand_thread_Ljava_lang_String_Handler ()
		{
			if (cb_sendcommand_thread_Ljava_lang_String_ == null)
				cb_sendcommand_thread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Sendcommand_thread_Ljava_lang_String_));
			return cb_sendcommand_thread_Ljava_lang_String_;
		}

		static void n_Sendcommand_thread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sendcommand_thread (p0);
		}

		/// <summary>
		/// Calls Java's sendcommand_thread with one string argument.
		/// </summary>
		[Register ("sendcommand_thread", "(Ljava/lang/String;)V", "GetSendcommand_thread_Ljava_lang_String_Handler")]
		public virtual unsafe void Sendcommand_thread (string p0)
		{
			const string __id = "sendcommand_thread.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's sendfile(String) only once.
		/// </summary>
		static Delegate GetSendfile_Ljava_lang_String_Handler ()
		{
			if (cb_sendfile_Ljava_lang_String_ == null)
				cb_sendfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_Sendfile_Ljava_lang_String_));
			return cb_sendfile_Ljava_lang_String_;
		}

		static void n_Sendfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sendfile (p0);
		}

		/// <summary>
		/// Calls Java's sendfile with one string argument.
		/// </summary>
		[Register ("sendfile", "(Ljava/lang/String;)V", "GetSendfile_Ljava_lang_String_Handler")]
		public virtual unsafe void Sendfile (string p0)
		{
			const string __id = "sendfile.(Ljava/lang/String;)V";

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds the delegate for Java's seven-int setup only once.
		/// </summary>
		static Delegate GetSetup_IIIIIIIHandler ()
		{
			if (cb_setup_IIIIIII == null)
				cb_setup_IIIIIII = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIIIIII_V (n_Setup_IIIIIII));
			return cb_setup_IIIIIII;
		}

		/// <summary>
		/// All seven arguments are ints and are forwarded unchanged to Setup.
		/// </summary>
		static void n_Setup_IIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Setup (p0, p1, p2, p3, p4, p5, p6);
		}

		[Register ("setup", "(IIIIIII)V", "GetSetup_IIIIIIIHandler")]
		public virtual unsafe void Setup (int p0, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			const string __id = "setup.(IIIIIII)V";

			// There is no try/finally because no references are allocated. Slot i carries pi, so
			// setup(1,2,3,4,5,6,7) fills slots 0 through 6 with 1 through 7.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			__args [6] = new JniArgumentValue (p6);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Builds the delegate for Java's status only once.
		/// </summary>
		static Delegate GetStatusHandler ()
		{
			if (cb_status == null)
				cb_status = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_Status));
			return cb_status;
		}

		static IntPtr n_Status (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TscWifiActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Status ());
		}

		/// <summary>
		/// Calls Java's status and returns its String result.
		/// </summary>
		[Register ("status", "()Ljava/lang/String;", "GetStatusHandler")]
		public virtual unsafe string Status ()
		{
			const string __id = "status.()Ljava/lang/String;";
			try {
				// The returned local reference is released once it has been read into the managed
				// string, so repeated status calls do not build up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
