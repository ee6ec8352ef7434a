using System;

delegate nint _JniMarshal_PPIL_L (nint jnienv, nint klass, int p0, nint p1);
delegate nint _JniMarshal_PPI_L (nint jnienv, nint klass, int p0);
delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
delegate nint _JniMarshal_PPLLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3, nint p4);
delegate nint _JniMarshal_PPLLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
delegate nint _JniMarshal_PPLLL_L (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
/// <summary>
/// For example, PP_I takes only the two leading pointers and returns an int.
/// </summary>
delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
