using System;

// The marshal delegates a binding generator writes for the native callbacks of src/TscWifiActivity.cs,
// named by the JNI parameter kinds (P pointer, L reference, I int) and return (V void, L reference).
delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
delegate void _JniMarshal_PPIIIIIII_V (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, int p4, int p5, int p6);
delegate void _JniMarshal_PPIILIIIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, int p6, int p7, IntPtr p8);
delegate void _JniMarshal_PPIILIIIL_V (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, int p4, int p5, IntPtr p6);
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
delegate void _JniMarshal_PPLII_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
