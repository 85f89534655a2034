/// <summary>
/// Declares delegate types that fix native-style call signatures: each takes an environment handle
/// and a class handle as nint, followed by zero to five int, long or nint arguments. Each returns
/// nint, bool or nothing, so object references pass as raw nint handles rather than managed
/// objects. The types hold no state and run no code. A parameter's type and position define the
/// native call layout, so reordering or retyping one breaks any native caller bound to that
/// delegate.
/// </summary>
internal delegate nint _JniMarshal_PPIILL_L (nint jnienv, nint klass, int p0, int p1, nint p2, nint p3);
internal delegate nint _JniMarshal_PPII_L (nint jnienv, nint klass, int p0, int p1);
internal delegate bool _JniMarshal_PPILLI_Z (nint jnienv, nint klass, int p0, nint p1, nint p2, int p3);
internal delegate nint _JniMarshal_PPJJ_L (nint jnienv, nint klass, long p0, long p1);
internal delegate nint _JniMarshal_PPJLL_L (nint jnienv, nint klass, long p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
internal delegate void _JniMarshal_PPLJJL_V (nint jnienv, nint klass, nint p0, long p1, long p2, nint p3);
internal delegate void _JniMarshal_PPLJLLL_V (nint jnienv, nint klass, nint p0, long p1, nint p2, nint p3, nint p4);
internal delegate void _JniMarshal_PPLJLL_V (nint jnienv, nint klass, nint p0, long p1, nint p2, nint p3);
internal delegate void _JniMarshal_PPLJL_V (nint jnienv, nint klass, nint p0, long p1, nint p2);
internal delegate void _JniMarshal_PPLLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2, nint p3);
internal delegate bool _JniMarshal_PPLLL_Z (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PP_V (nint jnienv, nint klass);
