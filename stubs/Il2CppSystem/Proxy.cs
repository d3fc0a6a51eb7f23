// Stand-in helpers for the Il2CppSystem proxies below: class and method lookups in the native
// mscorlib of stubs/GameAssembly, invocation with the exception check, and the conversion of values
// to and from their native form.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

internal static unsafe class Proxy
{
    public static void Class<T>(string ns, string name, string assembly = "mscorlib.dll")
    {
        Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass(assembly, ns, name);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    /// <summary>Sets T's class to the instance of a native generic definition for the type arguments.</summary>
    public static void Generic<T>(string ns, string name, params System.Type[] typeArguments) =>
        Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
            Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name)))
                .MakeGenericType(new Il2CppReferenceArray<Type>(Array.ConvertAll(typeArguments, Il2CppType.From))).TypeHandle.value);

    public static IntPtr Method<T>(string name, params string[] argTypes) =>
        IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<T>.NativeClassPtr, false, name, "", argTypes);

    /// <summary>Invokes the method (its override for the receiver) and rethrows a native failure.</summary>
    public static IntPtr Call(IntPtr method, Il2CppObjectBase self, params IntPtr[] args)
    {
        var obj = IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr exc = default;
        fixed (IntPtr* a = args)
        {
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, method), obj, (void**)a, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }
    }

    public static IntPtr New<T>(IntPtr ctor, params IntPtr[] args)
    {
        var obj = new Il2CppObjectBase(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        Call(ctor, obj, args);
        return obj.Pointer;
    }

    public static T Unbox<T>(IntPtr box) where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(box);

    /// <summary>A value as a native argument: the object pointer of a reference, or the value
    /// copied to <paramref name="scratch"/> (16 bytes) and passed by address.</summary>
    public static IntPtr ToNative<T>(T value, void* scratch)
    {
        if (typeof(T).IsValueType)
        {
            Unsafe.Write(scratch, value);
            return (IntPtr)scratch;
        }
        return value is string s ? IL2CPP.ManagedStringToIl2Cpp(s) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
    }

    /// <summary>A native result as T: a box is unboxed, a string converted, an object wrapped.</summary>
    public static T FromNative<T>(IntPtr result) =>
        typeof(T).IsValueType ? Unsafe.Read<T>((void*)IL2CPP.il2cpp_object_unbox(result))
        : typeof(T) == typeof(string) ? (T)(object)IL2CPP.Il2CppStringToManaged(result)
        : Il2CppObjectPool.Get<T>(result);
}
