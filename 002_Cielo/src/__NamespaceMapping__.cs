/*
 * Declares void delegates whose names spell their native parameter shapes: after the two leading
 * pointers (PP), each L is an IntPtr reference, each J is a long, and V is the void return.
 */
using System;

delegate void _JniMarshal_PPLJLJLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, long p3, IntPtr p4, IntPtr p5, IntPtr p6);
delegate void _JniMarshal_PPLJLLJLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3, long p4, IntPtr p5, IntPtr p6, IntPtr p7);
delegate void _JniMarshal_PPLJLLJLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3, long p4, IntPtr p5, IntPtr p6);
delegate void _JniMarshal_PPLJLLJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3, long p4, IntPtr p5);
delegate void _JniMarshal_PPLLLJL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3, IntPtr p4);
