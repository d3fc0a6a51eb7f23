/*
 * Lets managed code call the members of a native IL2CPP object through the IL2CPP runtime. The
 * static constructor resolves the native class once, plus one method handle per member. Each
 * member then takes this object's native pointer and looks up the override on the object's actual
 * type. It invokes that override with an array of argument pointers and rethrows any native
 * exception as a managed one before converting the result. Reference results become new wrappers,
 * or null on a zero pointer, while the value-type result is unboxed and copied out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class IServerQuery : Il2CppObjectBase
{
    /// <summary>
    /// Each handle is set once by the static constructor and passed to
    /// il2cpp_object_get_virtual_method, so calls dispatch to the concrete type's implementation
    /// rather than this abstract slot.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_QuerySet_Public_Abstract_Virtual_New_ServerQuerySet_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Servers_Public_Abstract_Virtual_New_IReadOnlyList_1_ServerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnServerFound_Public_Abstract_Virtual_New_Void_Action_1_ServerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnServerFound_Public_Abstract_Virtual_New_Void_Action_1_ServerInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddFilter_Public_Abstract_Virtual_New_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunQueryAsync_Public_Abstract_Virtual_New_Task_Double_0;

    public unsafe virtual ServerQuerySet QuerySet
    {
        [CallerCount(0)]
        get
        {
            // Checks up front that this wrapper holds a native pointer, so an empty wrapper fails
            // before any lookup or invoke runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            // The getter takes no arguments, so null is passed for the argument array, and obj
            // receives a native exception pointer if one is thrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QuerySet_Public_Abstract_Virtual_New_ServerQuerySet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // A non-zero exception pointer becomes a managed throw here, so the unbox below only
            // runs on a successful call.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The result comes back boxed; unboxing yields a pointer to its data, and
            // dereferencing copies the struct into a managed value.
            return *(ServerQuerySet*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo> Servers
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Servers_Public_Abstract_Virtual_New_IReadOnlyList_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer maps to null instead of a wrapper around nothing.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ServerInfo>(result);
        }
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void add_OnServerFound(Il2CppSystem.Action<ServerInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // The runtime reads arguments as void**, one slot per parameter; reference arguments such
        // as this delegate go in as their object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnServerFound_Public_Abstract_Virtual_New_Void_Action_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [SpecialName]
    [CallerCount(0)]
    public unsafe virtual void remove_OnServerFound(Il2CppSystem.Action<ServerInfo> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes the same kind of delegate pointer as the add method, so the handler removed must
        // be the same native delegate object that was added.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnServerFound_Public_Abstract_Virtual_New_Void_Action_1_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe virtual void AddFilter(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // Two slots, in parameter order: key first, then value, each first converted to a native
        // string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddFilter_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task RunQueryAsync(double timeout)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = default;
        // Value-type arguments are passed by address, so the slot holds a pointer to the local
        // timeout, for example 5.0. That pointer stays valid because the invoke below is
        // synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = (IntPtr)(&timeout);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunQueryAsync_Public_Abstract_Virtual_New_Task_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The native Task is wrapped as soon as the method returns it, and waiting on it is left
        // to the caller.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(result);
    }

    static IServerQuery()
    {
        // The class is looked up by assembly, an empty namespace and type name, and stored in the
        // shared pointer store before the method lookups that depend on it.
        Il2CppClassPointerStore<IServerQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IServerQuery");
        // Each handle is resolved from the class by the number passed, giving one per member.
        NativeMethodInfoPtr_get_QuerySet_Public_Abstract_Virtual_New_ServerQuerySet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_get_Servers_Public_Abstract_Virtual_New_IReadOnlyList_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_add_OnServerFound_Public_Abstract_Virtual_New_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_remove_OnServerFound_Public_Abstract_Virtual_New_Void_Action_1_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_AddFilter_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_RunQueryAsync_Public_Abstract_Virtual_New_Task_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerQuery>.NativeClassPtr, 100663395);
    }

    /// <summary>
    /// Wraps an existing native object; the base keeps the pointer that every member above reads.
    /// </summary>
    public IServerQuery(IntPtr pointer)
        : base(pointer)
    {
    }
}
