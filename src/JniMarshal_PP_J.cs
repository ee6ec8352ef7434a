/*
 * Native callback shape: takes only jnienv and klass, returns a long.
 */
using System;

delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
