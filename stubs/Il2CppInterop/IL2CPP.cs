// Stand-in for the Il2CppInterop runtime library, written from the parts' calls: the same names
// and signatures, with each il2cpp_* call handed to the stand-in native runtime in stubs/GameAssembly.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
        Native.GetClass(assemblyName, namespaceName, className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        Native.GetNestedClass(enclosingType, nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Native.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Native.GetMethodByToken(clazz, token);

    /// <summary>
    /// isGeneric and returnTypeName are ignored, so methods are told apart only by name and
    /// argument types, where Il2CppInterop also matches the return type.
    /// </summary>
    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        Native.GetMethod(clazz, methodName, argTypes);

    /// <summary>
    /// addRefMarker is ignored here, so a by-ref type name gets no marker, unlike Il2CppInterop,
    /// which appends one when it is true.
    /// </summary>
    public static string RenderTypeName<T>(bool addRefMarker = false) =>
        Native.Class(Il2CppClassPointerStore<T>.NativeClassPtr)?.FullName ?? typeof(T).FullName;

    public static void il2cpp_runtime_class_init(IntPtr klass) => Native.ClassInit(Native.Class(klass));

    public static IntPtr il2cpp_object_new(IntPtr klass) => Native.New(Native.Class(klass));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => Native.Unbox(obj);

    public static IntPtr il2cpp_value_box(IntPtr klass, void* data) => Native.Box(Native.Class(klass), data);

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
        Native.Invoke(method, obj, (nint*)param, ref exc);

    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.GetVirtualMethod(obj, method);

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Native.Field(field).Offset;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var f = Native.Field(field);
        Buffer.MemoryCopy((void*)f.Address, value, f.Size, f.Size);
    }

    /// <summary>For a reference field <paramref name="value"/> is the object pointer itself, for a
    /// value field a pointer to the data.</summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value)
    {
        var f = Native.Field(field);
        if (f.IsRef) *(IntPtr*)f.Address = (IntPtr)value;
        else Buffer.MemoryCopy(value, (void*)f.Address, f.Size, f.Size);
    }

    /// <summary>
    /// A plain pointer store with no write barrier, unlike the native il2cpp call, which also
    /// informs the garbage collector of the new reference.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => Native.Class(klass).TypePtr;

    public static IntPtr il2cpp_class_from_type(IntPtr type) => Native.ClassOfType(type).Ptr;

    /// <summary>
    /// refclass is ignored here, where the native call uses it as the reflected class of the method
    /// object it returns.
    /// </summary>
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Native.MethodObject(Native.Method(method));

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Native.Tag<NMethod>(method).Ptr;

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj?.Pointer ?? throw new NullReferenceException("The object is null or its native object is gone");

    public static IntPtr ManagedStringToIl2Cpp(string str) => Native.Str(str);

    public static string Il2CppStringToManaged(IntPtr il2CppString) => Native.Str(il2CppString);
}

/// <summary>The native class of each proxy type. Reading it runs the type's static constructor
/// first; System primitives and strings map to the native mscorlib classes.</summary>
public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        if (NativeClassPtr == IntPtr.Zero && (typeof(T).IsPrimitive || typeof(T) == typeof(string)))
            NativeClassPtr = Native.Class(typeof(T).FullName)?.Ptr ?? IntPtr.Zero;
    }
}

/// <summary>A native exception rethrown in managed code, carrying the native message.</summary>
public class Il2CppException(IntPtr exception) : Exception(Native.ExceptionMessage(exception))
{
    public readonly IntPtr NativeException = exception;

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}
