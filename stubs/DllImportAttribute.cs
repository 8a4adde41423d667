// Stand-in, not the real thing: the DllImportAttribute that Module1's declarations name.
// Module1 stands for a mixed-mode module whose native functions live in the same module, so
// their declarations carry an empty library and entry point, which the compiler refuses on
// System.Runtime.InteropServices.DllImportAttribute. Declared in the global namespace, this one
// takes precedence for Module1 and only takes what the declarations say; calling such a
// method under Mono throws, since no native code stands behind it.
using System;
using System.Runtime.InteropServices;

[AttributeUsage(AttributeTargets.Method, Inherited = false)]
internal sealed class DllImportAttribute : Attribute
{
    public DllImportAttribute(string dllName)
    {
    }

    public CallingConvention CallingConvention;

    public string EntryPoint;

    public bool SetLastError;
}
