/// <summary>
/// Delegate shapes for JNI callbacks: PP is the environment and object pointers, each L adds an
/// object argument, and the final letter is the JNI return type.
/// </summary>
internal delegate int _JniMarshal_PP_I (nint jnienv, nint klass);
internal delegate long _JniMarshal_PP_J (nint jnienv, nint klass);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
