/*
 * Native callback shape: takes jnienv, klass and pointer p0, returns bool.
 */
using System;

delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
