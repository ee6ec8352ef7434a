/*
 * Native callback shape: takes only jnienv and klass, returns a pointer.
 */
using System;

delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
