/// <summary>
/// Managed wrapper for a native player-information object. Each getter finds the implementation on
/// the object's runtime class and calls it through the IL2CPP runtime, so the wrapper holds no
/// player data and every property read is a fresh native call.
/// </summary>
public class IPlayerInfo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    /// <summary>
    /// Native method-info pointers, one per getter. The static constructor fills them once, and
    /// every call reads them. C# runs a static constructor before any instance is made or any
    /// static member is used, so the getters never see these fields unset.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_UserName_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsOnline_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsMe_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFriend_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ServerEndpoint_Public_Abstract_Virtual_New_String_0;
    /// <summary>
    /// Returns the user id as a 64-bit unsigned value, taken from the boxed result of the native
    /// getter.
    /// </summary>
    public virtual unsafe ulong UserId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // The result is discarded, so this call is made only for its not-null check on the
            // wrapped pointer. A wrapper without a native object stops here, before anything is
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any native exception thrown by the invoked getter. It starts
            // at zero, so a call that succeeds leaves zero here and nothing is raised afterwards.
            nint exceptionPtr = default;
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            nint* arguments = null;
            // il2cpp_object_get_virtual_method maps the interface method to the implementation on
            // the object's actual class. il2cpp_runtime_invoke then calls it with this object as
            // the receiver and returns an object pointer, which holds a box when the result is a
            // value type.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            // Converts a non-zero native exception pointer into a managed exception before the
            // result pointer is used, because the result has no meaning when the native call
            // threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The ulong comes back boxed. il2cpp_object_unbox gives a pointer to the box's
            // payload, and the dereference reads those eight bytes into the returned value.
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the user name. It follows the same invoke-and-check steps as UserId but converts a
    /// native string rather than unboxing.
    /// </summary>
    public virtual unsafe string UserName {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_UserName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Strings are reference objects in IL2CPP, not boxed values. So the result pointer is
            // handed to Il2CppStringToManaged to produce a managed string instead of being
            // unboxed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }
    /// <summary>
    /// Returns the native online flag, read from a boxed bool in the same way UserId reads its
    /// ulong.
    /// </summary>
    public virtual unsafe bool IsOnline {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_IsOnline_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Reads the boxed payload as a bool rather than the eight bytes used for the ulong
            // getters.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the native flag for the local player. It uses the invoke, exception check and unbox
    /// sequence of IsOnline with its own method-info pointer.
    /// </summary>
    public virtual unsafe bool IsMe {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_IsMe_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the native friend flag. It differs from IsOnline only in the method-info pointer
    /// passed to il2cpp_object_get_virtual_method.
    /// </summary>
    public virtual unsafe bool IsFriend {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_IsFriend_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the native flag for playing this game, using the same bool unboxing path as the
    /// other flag getters.
    /// </summary>
    public virtual unsafe bool IsPlayingThisGame {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the server endpoint string. As with UserName, the native string result is converted
    /// to a managed string.
    /// </summary>
    public virtual unsafe string ServerEndpoint {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInfo.NativeMethodInfoPtr_get_ServerEndpoint_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }
    /// <summary>
    /// Resolves the native class from the assembly file name, an empty namespace and the type name.
    /// It stores that class in Il2CppClassPointerStore for this wrapper type, then looks up each
    /// getter's method info within it by metadata token.
    /// </summary>
    static IPlayerInfo() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerInfo");
        // The class pointer must be stored before these lookups, because each one reads it back
        // from Il2CppClassPointerStore. Moving them above the line before would pass an unset
        // class pointer.
        IPlayerInfo.NativeMethodInfoPtr_get_UserId_Public_Abstract_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663361);
        IPlayerInfo.NativeMethodInfoPtr_get_UserName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663362);
        IPlayerInfo.NativeMethodInfoPtr_get_IsOnline_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663363);
        IPlayerInfo.NativeMethodInfoPtr_get_IsMe_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663364);
        IPlayerInfo.NativeMethodInfoPtr_get_IsFriend_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663365);
        IPlayerInfo.NativeMethodInfoPtr_get_IsPlayingThisGame_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663366);
        IPlayerInfo.NativeMethodInfoPtr_get_ServerEndpoint_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInfo>.NativeClassPtr, 100663367);
    }
    /// <summary>
    /// Wraps an existing native object at the given address; no native object is created here.
    /// Every getter above acts on this pointer through Il2CppObjectBaseToPtr.
    /// </summary>
    public IPlayerInfo(nint pointer) : base(pointer) {
    }
}
/// <summary>
/// Managed wrapper for a native inventory object. Its members call the native implementation
/// through the IL2CPP runtime and wrap any object results in interop types.
/// </summary>
public class IPlayerInventory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_BelongsTo_Public_Abstract_Virtual_New_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItem_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// Returns the inventory's items as an interop read-only list of IPlayerItem, or null when the
    /// native getter returns null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem> Items {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            // The call is resolved against the object's runtime class first, so whichever class
            // implements the interface on the native side supplies the list.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInventory.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The list is a reference result, so the pointer is kept as is rather than unboxed.
            nint objectPtr = resultPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem> items;
            // A zero pointer means the native getter returned null. The wrapper is built only for
            // a non-zero pointer, so null stays null on the managed side instead of becoming a
            // list wrapper around address zero.
            if (resultPtr == 0) {
                items = null;
            } else {
                // The interop list is constructed over the returned native pointer, not built as a
                // separate managed collection.
                items = new Il2CppSystem.Collections.Generic.IReadOnlyList<IPlayerItem>(objectPtr);
            }
            return items;
        }
    }
    /// <summary>
    /// Asks the native inventory to serialize itself and returns the result as an interop byte
    /// array, or null when the native method returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Serialize() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        nint* arguments = null;
        // Serialize takes no parameters, so like the getters it passes a null argument array and
        // this object as the receiver.
        nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerInventory.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint objectPtr = resultPtr;
        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data;
        // Same null rule as Items: a zero result maps to a null array rather than a wrapper over
        // address zero.
        if (resultPtr == 0) {
            data = null;
        } else {
            // The array wrapper is constructed over the native array pointer that the call
            // returned.
            data = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(objectPtr);
        }
        return data;
    }
    /// <summary>
    /// Resolves the native inventory class and stores it in Il2CppClassPointerStore. It then looks
    /// up each method info by token against that stored class, so the class must be stored first.
    /// </summary>
    static IPlayerInventory() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInventory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerInventory");
        IPlayerInventory.NativeMethodInfoPtr_BelongsTo_Public_Abstract_Virtual_New_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInventory>.NativeClassPtr, 100663368);
        IPlayerInventory.NativeMethodInfoPtr_get_Items_Public_Abstract_Virtual_New_IReadOnlyList_1_IPlayerItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInventory>.NativeClassPtr, 100663369);
        IPlayerInventory.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerInventory>.NativeClassPtr, 100663370);
    }
    /// <summary>
    /// Wraps an existing native inventory object. Items and Serialize both operate on this pointer.
    /// </summary>
    public IPlayerInventory(nint pointer) : base(pointer) {
    }
}
/// <summary>
/// Managed wrapper for a single native inventory item. Each property is read through the IL2CPP
/// runtime from the item's implementing class on every access.
/// </summary>
public class IPlayerItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Acquired_Public_Abstract_Virtual_New_DateTimeOffset_0;
    private static readonly nint NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_String_0;
    /// <summary>
    /// Returns the item's definition id as a 32-bit int unboxed from the native result.
    /// </summary>
    public virtual unsafe int DefinitionId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItem.NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The int is boxed, so four bytes are read from the unboxed payload.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the item quantity as an int, through the same unboxing path as DefinitionId.
    /// </summary>
    public virtual unsafe int Quantity {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItem.NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the acquisition time as an Il2CppSystem.DateTimeOffset struct taken from the boxed
    /// native result.
    /// </summary>
    public virtual unsafe Il2CppSystem.DateTimeOffset Acquired {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItem.NativeMethodInfoPtr_get_Acquired_Public_Abstract_Virtual_New_DateTimeOffset_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Dereferencing the unboxed pointer copies the whole struct into the returned value.
            // Later changes to the native box therefore do not show through the value already
            // returned.
            return *(Il2CppSystem.DateTimeOffset*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the workshop id as a 64-bit unsigned value, unboxed like UserId.
    /// </summary>
    public virtual unsafe ulong WorkshopId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItem.NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
    /// <summary>
    /// Returns the item's short name, converting the native string result to a managed string.
    /// </summary>
    public virtual unsafe string ItemShortName {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* arguments = null;
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItem.NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
    }
    /// <summary>
    /// Resolves the native item class first and stores it, then looks up each of the five getter
    /// method infos by token within that class. The lookups depend on the stored class pointer, so
    /// the order matters.
    /// </summary>
    static IPlayerItem() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerItem");
        IPlayerItem.NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr, 100663371);
        IPlayerItem.NativeMethodInfoPtr_get_Quantity_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr, 100663372);
        IPlayerItem.NativeMethodInfoPtr_get_Acquired_Public_Abstract_Virtual_New_DateTimeOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr, 100663373);
        IPlayerItem.NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr, 100663374);
        IPlayerItem.NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPlayerItem>.NativeClassPtr, 100663375);
    }
    /// <summary>
    /// Wraps an existing native item object at the given address. Instances wrap the pointers that
    /// come back from native calls, such as elements of IPlayerInventory.Items.
    /// </summary>
    public IPlayerItem(nint pointer) : base(pointer) {
    }
}
