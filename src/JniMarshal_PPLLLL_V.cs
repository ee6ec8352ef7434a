using System;

/// <summary>
/// Native callback shape: env, class, four reference arguments, returning nothing.
/// </summary>
delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
