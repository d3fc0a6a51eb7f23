// Stand-ins of the reflection proxies (System.Type, RuntimeTypeHandle, MethodInfo) that generic
// instantiation goes through, and of Il2CppType.From.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Type : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_internal_from_handle, NativeMethodInfoPtr_MakeGenericType, NativeMethodInfoPtr_get_TypeHandle;

        static Type()
        {
            Proxy.Class<Type>("System", "Type");
            NativeMethodInfoPtr_internal_from_handle = Proxy.Method<Type>("internal_from_handle", "System.IntPtr");
            NativeMethodInfoPtr_MakeGenericType = Proxy.Method<Type>("MakeGenericType", "System.Type[]");
            NativeMethodInfoPtr_get_TypeHandle = Proxy.Method<Type>("get_TypeHandle");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        public static unsafe Type internal_from_handle(IntPtr handle) => new(Proxy.Call(NativeMethodInfoPtr_internal_from_handle, null, (IntPtr)(&handle)));

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments) =>
            new(Proxy.Call(NativeMethodInfoPtr_MakeGenericType, this, IL2CPP.Il2CppObjectBaseToPtr(typeArguments)));

        public RuntimeTypeHandle TypeHandle => new(Proxy.Call(NativeMethodInfoPtr_get_TypeHandle, this));
    }

    /// <summary>A boxed native RuntimeTypeHandle; value is the type's handle.</summary>
    public class RuntimeTypeHandle : ValueType
    {
        static RuntimeTypeHandle() => Proxy.Class<RuntimeTypeHandle>("System", "RuntimeTypeHandle");

        public RuntimeTypeHandle(IntPtr pointer) : base(pointer) { }

        public IntPtr value => Proxy.Unbox<IntPtr>(Pointer);
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_MakeGenericMethod;

        static MethodInfo()
        {
            Proxy.Class<MethodInfo>("System.Reflection", "MethodInfo");
            NativeMethodInfoPtr_MakeGenericMethod = Proxy.Method<MethodInfo>("MakeGenericMethod", "System.Type[]");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) =>
            new(Proxy.Call(NativeMethodInfoPtr_MakeGenericMethod, this, IL2CPP.Il2CppObjectBaseToPtr(typeArguments)));
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// This stub reads the class pointer store without checking it, so a type whose native class
    /// was never set passes a zero pointer on to il2cpp_class_get_type; Il2CppInterop's own
    /// Il2CppType.From throws an ArgumentException for such a type.
    /// </summary>
    public static class Il2CppType
    {
        /// <summary>The native type object of a proxy or System type, through its class pointer store.</summary>
        public static Il2CppSystem.Type From(System.Type type) =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null)));
    }
}
