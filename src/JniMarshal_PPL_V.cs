/*
 * Native callback shape: takes jnienv, klass and pointer p0, returns nothing.
 */
using System;

delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
