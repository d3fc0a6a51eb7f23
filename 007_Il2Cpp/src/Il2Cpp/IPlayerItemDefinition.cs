/*
 * Wraps a native IL2CPP object so its item-definition values can be read as managed properties,
 * plus one method that returns the recipes containing the item. Each getter follows the same
 * steps. It looks up the object's own implementation of a cached method-info pointer, invokes it
 * through the IL2CPP runtime with no arguments, rethrows any native exception, and then converts
 * the raw result into an int, ulong, bool, string or enumerable wrapper. The static constructor
 * fills the class pointer and all fourteen method-info fields, which every member reads. Instances
 * only wrap a native pointer that already exists; nothing here allocates a native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Every member is virtual and resolves its target from the native object's class at call time, so
/// the native object's runtime class, not this managed type, decides which implementation runs.
/// </summary>
public class IPlayerItemDefinition : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// The native getter returns an int, which reaches managed code boxed and has to be unboxed
    /// before it can be read.
    /// </summary>
    public virtual unsafe int DefinitionId {
        [CallerCount(0)]
        get {
            // Runs the null-pointer check on the wrapper before any native work starts, so a
            // wrapper with no native object fails here and never reaches the runtime invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot; if it stays zero, the
            // call completed normally.
            System.IntPtr ___exception = default;
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual class, so the abstract slot stored in the static field is never
            // invoked directly; the null argument array matches a getter that takes no parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            // This has to come before ___ret is used, because when the native call throws, the
            // returned pointer carries no valid result.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // 4-byte int.
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Same invoke sequence as DefinitionId, except the result is a native string pointer that is
    /// converted to a managed string rather than unboxed.
    /// </summary>
    public virtual unsafe string Name {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // String results need no unboxing; the conversion reads the native string the pointer
            // refers to.
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    public virtual unsafe string Description {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    public virtual unsafe string Type {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    public virtual unsafe string IconUrl {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    /// <summary>
    /// LocalPrice and LocalPriceFormatted are two separate native calls; the formatted text is not
    /// derived locally from this int.
    /// </summary>
    public virtual unsafe int LocalPrice {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_LocalPrice_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The price arrives as a boxed Int32 and is read through an int pointer, exactly as
            // DefinitionId is.
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    public virtual unsafe string LocalPriceFormatted {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_LocalPriceFormatted_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    public virtual unsafe string PriceCategory {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PriceCategory_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    /// <summary>
    /// The boxed Boolean payload is read as a single bool byte through the unboxed pointer.
    /// </summary>
    public virtual unsafe bool IsGenerator {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsGenerator_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A nonzero payload byte reads as true here, so the value follows whatever the native
            // getter stored.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    public virtual unsafe bool IsMarketable {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_IsMarketable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    public virtual unsafe string ItemShortName {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }
    }

    /// <summary>
    /// The result is a boxed UInt64, so the read below takes 8 bytes; reading it through a narrower
    /// pointer type would drop the upper half.
    /// </summary>
    public virtual unsafe ulong WorkshopId {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Same 8-byte unboxing as WorkshopId, but backed by a different cached method pointer.
    /// </summary>
    public virtual unsafe ulong WorkshopDownload {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exception = default;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_WorkshopDownload_Public_Abstract_Virtual_New_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
            , ref ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(ulong*) IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// The only ordinary method here; it returns a reference-type result, so it is wrapped as an
    /// object rather than unboxed.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<PlayerItemRecipe> GetRecipesContainingThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___exception = default;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRecipesContainingThis_Public_Abstract_Virtual_New_IEnumerable_1_PlayerItemRecipe_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null
        , ref ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero native result becomes a managed null rather than a wrapper around a zero pointer;
        // otherwise the native enumerable is wrapped, and iterating it goes back through the
        // runtime.
        return ___ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<PlayerItemRecipe>(___ret);
    }

    /// <summary>
    /// Method-info handles for the abstract slots, one per member above, set only by the static
    /// constructor and then read on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalPrice_Public_Abstract_Virtual_New_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalPriceFormatted_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PriceCategory_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsGenerator_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsMarketable_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_WorkshopDownload_Public_Abstract_Virtual_New_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRecipesContainingThis_Public_Abstract_Virtual_New_IEnumerable_1_PlayerItemRecipe_0;
    /// <summary>
    /// Because the getters read these static fields, the runtime runs this constructor before the
    /// first member access, so every handle is set before any invoke.
    /// </summary>
    static IPlayerItemDefinition()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name;
        // it has to run first, because each method lookup below takes this class pointer as input.
        Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerItemDefinition");
        // Each method is found by its metadata token within the class; the tokens rise by one per
        // member in the same order the fields are declared, so adding or reordering members means
        // matching each token to its field again.
        NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_get_LocalPrice_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_get_LocalPriceFormatted_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_get_PriceCategory_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr_get_IsGenerator_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663384);
        NativeMethodInfoPtr_get_IsMarketable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663385);
        NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663386);
        NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_get_WorkshopDownload_Public_Abstract_Virtual_New_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_GetRecipesContainingThis_Public_Abstract_Virtual_New_IEnumerable_1_PlayerItemRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663389);
    }

    /// <summary>
    /// Wraps a pointer to a native object that already exists; no native allocation or constructor
    /// call happens, and the base class keeps the pointer that every member reads through Pointer.
    /// </summary>
    public IPlayerItemDefinition(IntPtr pointer) : base(pointer) { }
}
