/*
 * Wraps a native IL2CPP object for a workshop item so managed code can read its id, text, tags,
 * links, owner, install folder and download flags, and can ask it to download. The static
 * constructor resolves the IL2CPP class once, then one method-info handle per member, into static
 * readonly fields that all instances share. Each accessor then follows the same path. It asks the
 * runtime for the wrapped object's own implementation of that method and invokes it with no
 * arguments on the stored pointer. It rethrows any native exception as a managed one and converts
 * the returned pointer into a managed value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The members are virtual so a derived wrapper can replace them. Apart from the native pointer
/// held by Il2CppObjectBase, the class keeps no instance state, so each read goes back to the
/// native object.
/// </summary>
public class IWorkshopContent : Il2CppObjectBase
{
    /// <summary>
    /// Each of these handles is written only by the static constructor. The getters never invoke a
    /// handle directly. They first resolve it against the live object, so the native class's own
    /// override is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_IEnumerable_1_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_get_PreviewImageUrl_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OwnerId_Public_Abstract_Virtual_New_UInt64_0;

    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_IPlayerInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDownloadPending_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDownloading_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Directory_Public_Abstract_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Boolean_0;

    public unsafe virtual ulong WorkshopId
    {
        [CallerCount(0)]
        get
        {
            // This receives the native exception object, if any. It stays 0 when the call
            // succeeds, and RaiseExceptionIfNecessary throws only when it is non-zero, so the
            // check must come before the result is used.
            nint ptr = default;
            // The arguments pointer is null because the getter takes no parameters; the instance
            // goes in through this.Pointer.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A value-type result comes back boxed. Unboxing yields a pointer to the payload,
            // which is read here as an 8-byte unsigned id.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual string Title
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_String_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is a pointer to a native string, which is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual string Description
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<string> Tags
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_IEnumerable_1_String_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A 0 result becomes null rather than a wrapper around a null pointer. The wrapper is
            // the IL2CPP IEnumerable, not System.Collections.Generic, so callers enumerate it
            // through the interop type.
            return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.IEnumerable<string>(intPtr) : null;
        }
    }

    public unsafe virtual string Url
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_String_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // This follows the same invoke, check and string-conversion path as Title, against its
            // own handle.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual string PreviewImageUrl
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_PreviewImageUrl_Public_Abstract_Virtual_New_String_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Only the handle differs from Url; the conversion is identical.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    public unsafe virtual ulong OwnerId
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_OwnerId_Public_Abstract_Virtual_New_UInt64_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // This is unboxed as a ulong like WorkshopId, and is a separate native call from
            // Owner, which returns an object.
            return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual IPlayerInfo Owner
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_IPlayerInfo_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Each read builds a new IPlayerInfo around the returned pointer. Two reads of the
            // same owner therefore give distinct managed objects, so compare their Pointer values
            // rather than the references.
            return (intPtr != 0) ? new IPlayerInfo(intPtr) : null;
        }
    }

    public unsafe virtual bool IsInstalled
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A boxed native Boolean is read as a one-byte bool from the unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool IsDownloadPending
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_IsDownloadPending_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Each flag property makes its own native call, so reading IsInstalled,
            // IsDownloadPending and IsDownloading in turn gives values from separate moments, not
            // one snapshot.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual bool IsDownloading
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_IsDownloading_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // This uses the same unbox-as-bool path as IsDownloadPending, with its own handle.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe virtual string Directory
    {
        [CallerCount(0)]
        get
        {
            nint ptr = default;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_get_Directory_Public_Abstract_Virtual_New_String_0), this.Pointer, null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The folder path is converted like the other string members.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual bool Download()
    {
        nint ptr = default;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IWorkshopContent.NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, ref ptr);
        // The exception check runs before unboxing, so a thrown native error is never read as a
        // result.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static IWorkshopContent()
    {
        // The class is found by assembly name, an empty namespace and the type name. This must run
        // before the lines below, because each method lookup is made against this class pointer.
        Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IWorkshopContent");
        // Each method is looked up by its metadata token within the class. Each token must match
        // its field, because every getter unboxes or converts the result according to the type
        // that field's member declares.
        IWorkshopContent.NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663396);
        IWorkshopContent.NativeMethodInfoPtr_get_Title_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663397);
        IWorkshopContent.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663398);
        IWorkshopContent.NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663399);
        IWorkshopContent.NativeMethodInfoPtr_get_Url_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663400);
        IWorkshopContent.NativeMethodInfoPtr_get_PreviewImageUrl_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663401);
        IWorkshopContent.NativeMethodInfoPtr_get_OwnerId_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663402);
        IWorkshopContent.NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_IPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663403);
        IWorkshopContent.NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663404);
        IWorkshopContent.NativeMethodInfoPtr_get_IsDownloadPending_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663405);
        IWorkshopContent.NativeMethodInfoPtr_get_IsDownloading_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663406);
        IWorkshopContent.NativeMethodInfoPtr_get_Directory_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663407);
        // This is the last handle to be set; once the static constructor finishes, every accessor
        // has its handle.
        IWorkshopContent.NativeMethodInfoPtr_Download_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorkshopContent>.NativeClassPtr, 100663408);
    }

    /// <summary>
    /// The pointer must refer to a live native object whose class has these methods. No accessor
    /// checks it, so a 0 or unrelated pointer is passed straight to the runtime.
    /// </summary>
    public IWorkshopContent(nint pointer) : base(pointer)
    {
    }
}
