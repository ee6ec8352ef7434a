/*
 * Native callback shape: takes jnienv, klass and pointer p0, returns a pointer.
 */
using System;

delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
