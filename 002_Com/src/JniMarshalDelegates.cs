/*
 * Delegate type for JNI callbacks that take the environment and receiver and return a double.
 */
using System;

internal delegate double _JniMarshal_PP_D (IntPtr jnienv, IntPtr klass);
