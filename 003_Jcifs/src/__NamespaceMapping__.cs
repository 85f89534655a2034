internal delegate bool _JniMarshal_PPL_Z (nint jnienv, nint klass, nint p0);
