/*
 * Native callback shape: takes only jnienv and klass, returns bool.
 */
using System;

delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
