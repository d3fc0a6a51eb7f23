/*
 * Gives managed code access to a native Manager class from I18N.dll. The static constructor
 * resolves the class, initialises it, and caches handles to six fields and ten methods. Wrapper
 * methods marshal string arguments into native strings and call the native code with
 * il2cpp_runtime_invoke. They rethrow native exceptions and wrap non-zero results in managed proxy
 * objects. Static fields (hex, manager, lockobj) are read and written through the runtime's
 * static-field calls. Instance fields (handlers, active, assemblies) are reached by adding the
 * field's offset to the object's native address. Writes to instance fields go through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Common;

public class Manager : Il2CppSystem.Object {
    /// <summary>
    /// Handles to native fields, looked up by name in the static constructor; the properties at the
    /// end of the class read and write through them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_hex;

    private static readonly nint NativeFieldInfoPtr_manager;

    private static readonly nint NativeFieldInfoPtr_handlers;

    private static readonly nint NativeFieldInfoPtr_active;

    private static readonly nint NativeFieldInfoPtr_assemblies;

    private static readonly nint NativeFieldInfoPtr_lockobj;

    /// <summary>
    /// Handles to native methods, looked up by metadata token; each wrapper passes its handle to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_PrimaryManager_Public_Static_Manager_0;

    private static readonly nint NativeMethodInfoPtr_Normalize_Private_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetEncoding_Public_Encoding_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetEncoding_Public_Encoding_String_0;

    private static readonly nint NativeMethodInfoPtr_GetCulture_Public_CultureInfo_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCulture_Public_CultureInfo_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Instantiate_Internal_Object_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadClassList_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadInternalClasses_Private_Void_0;

    /// <summary>
    /// Allocates a native Manager and runs its native parameterless constructor on it; a failure
    /// inside that constructor is rethrown after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690047, XrefRangeEnd = 690064, MetadataInitTokenRva = 38739060L, MetadataInitFlagRva = 49091852L)]
    public unsafe Manager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr)) {
        nint ex = default;
        void* ptr = null;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe static Manager PrimaryManager {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690064, XrefRangeEnd = 690099, MetadataInitTokenRva = 38739148L, MetadataInitFlagRva = 49091854L)]
        get {
            nint ex = default;
            void* ptr = null;
            // Static getter call: a zero instance pointer and no arguments.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr_get_PrimaryManager_Public_Static_Manager_0, (nint)0, (void**)ptr, ref ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            nint num2 = num;
            Manager result;
            // The result is wrapped only when the native getter returned an object; a zero pointer
            // becomes null.
            if (num != (nint)0) {
                result = new Manager(num2);
            } else {
                Manager val = null;
                result = val;
            }
            return result;
        }
    }

    /// <summary>
    /// Static call that sends one native string and returns the native result converted to a
    /// managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690099, XrefRangeEnd = 690112, MetadataInitTokenRva = 38738956L, MetadataInitFlagRva = 49091855L)]
    public unsafe static string Normalize(string name) {
        nint ex = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr_Normalize_Private_Static_String_String_0, (nint)0, (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690117, XrefRangeEnd = 690160, MetadataInitTokenRva = 38738640L, MetadataInitFlagRva = 49091857L)]
    public unsafe Il2CppSystem.Text.Encoding GetEncoding(string name) {
        // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so a disposed
        // or empty proxy fails here before any native call.
        if (this != null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        nint ex = default;
        // One argument slot is allocated on the stack; it holds the native string pointer made
        // from name and is only valid during this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        // Instance call: the native pointer of this is passed as the receiver, and ex receives any
        // native exception.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr_GetEncoding_Public_Encoding_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint num2 = num;
        Il2CppSystem.Text.Encoding result;
        // A zero result is returned as null, so callers must check for null rather than expect an
        // exception when no encoding is found.
        if (num != (nint)0) {
            // The non-zero pointer is wrapped as the base Encoding proxy type, whatever subclass
            // the native object is.
            result = new Il2CppSystem.Text.Encoding(num2);
        } else {
            Il2CppSystem.Text.Encoding val = null;
            result = val;
        }
        return result;
    }

    /// <summary>
    /// Passes name as a native string to the native method and returns its result wrapped as a
    /// plain Object proxy, or null for a zero pointer; callers must cast to a more specific proxy
    /// themselves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690219, RefRangeEnd = 690226, XrefRangeStart = 690196, XrefRangeEnd = 690219, MetadataInitTokenRva = 38738824L, MetadataInitFlagRva = 49091860L)]
    public unsafe Il2CppSystem.Object Instantiate(string name) {
        if (this != null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        nint ex = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr_Instantiate_Internal_Object_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        nint num2 = num;
        Il2CppSystem.Object result;
        if (num != (nint)0) {
            result = new Il2CppSystem.Object(num2);
        } else {
            Il2CppSystem.Object val = null;
            result = val;
        }
        return result;
    }

    /// <summary>
    /// Instance call with no arguments and no result; its only effects are inside the native
    /// object, and a native exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690238, RefRangeEnd = 690240, XrefRangeStart = 690226, XrefRangeEnd = 690238, MetadataInitTokenRva = 38738876L, MetadataInitFlagRva = 49091861L)]
    public unsafe void LoadClassList() {
        if (this != null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        nint ex = default;
        void* ptr = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr_LoadClassList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same calling pattern as LoadClassList: receiver pointer, null argument array, then rethrow
    /// of any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690240, XrefRangeEnd = 690248, MetadataInitTokenRva = 38738916L, MetadataInitFlagRva = 49091862L)]
    public unsafe void LoadInternalClasses() {
        if (this != null) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        }
        nint ex = default;
        void* ptr = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Manager.NativeMethodInfoPtr_LoadInternalClasses_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Manager() {
        // The class pointer is stored before class_init and before every lookup below, because
        // each of them reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "Manager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr);
        Manager.NativeFieldInfoPtr_hex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, "hex");
        Manager.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, "manager");
        Manager.NativeFieldInfoPtr_handlers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, "handlers");
        Manager.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, "active");
        Manager.NativeFieldInfoPtr_assemblies = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, "assemblies");
        Manager.NativeFieldInfoPtr_lockobj = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, "lockobj");
        Manager.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663324);
        Manager.NativeMethodInfoPtr_get_PrimaryManager_Public_Static_Manager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663326);
        Manager.NativeMethodInfoPtr_Normalize_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663327);
        // The Int32 and String overloads of GetEncoding, and likewise of GetCulture, are told
        // apart only by their tokens, so each handle must keep its own token.
        Manager.NativeMethodInfoPtr_GetEncoding_Public_Encoding_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663328);
        Manager.NativeMethodInfoPtr_GetEncoding_Public_Encoding_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663329);
        Manager.NativeMethodInfoPtr_GetCulture_Public_CultureInfo_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663330);
        Manager.NativeMethodInfoPtr_GetCulture_Public_CultureInfo_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663331);
        Manager.NativeMethodInfoPtr_Instantiate_Internal_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663332);
        Manager.NativeMethodInfoPtr_LoadClassList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663333);
        Manager.NativeMethodInfoPtr_LoadInternalClasses_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Manager>.NativeClassPtr, 100663334);
    }

    /// <summary>
    /// Wraps an existing native pointer without running native construction; the getters use it to
    /// build proxies for pointers they read.
    /// </summary>
    public Manager(nint pointer) : base(pointer) {
    }

    public static unsafe string hex {
        get {
            nint value;
            // Reads the native string pointer from the static slot and converts it to a managed
            // string on every access.
            IL2CPP.il2cpp_field_static_get_value(Manager.NativeFieldInfoPtr_hex, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set {
            // The managed string is turned into a new native string, and that pointer is stored in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(Manager.NativeFieldInfoPtr_hex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static Manager manager {
        get {
            nint value;
            // The pointer in the static slot is wrapped in a new proxy; null is returned when the
            // slot holds zero.
            IL2CPP.il2cpp_field_static_get_value(Manager.NativeFieldInfoPtr_manager, &value);
            nint num = value;
            Manager result;
            if (num != (nint)0) {
                result = new Manager(num);
            } else {
                Manager val = null;
                result = val;
            }
            return result;
        }
        set {
            // A null value stores a zero pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(Manager.NativeFieldInfoPtr_manager, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Hashtable handlers {
        get {
            // The field's address is the object's native address plus the field's offset; for an
            // object at address A and an offset of 16, the pointer is read from A + 16.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_handlers));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Hashtable result;
            if (num2 != (nint)0) {
                // Each read builds a new Hashtable proxy, so two reads of the same field give
                // distinct managed objects around the same native table.
                result = new Il2CppSystem.Collections.Hashtable(num2);
            } else {
                Il2CppSystem.Collections.Hashtable val = null;
                result = val;
            }
            return result;
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory write,
            // so the garbage collector learns about the new reference; a plain write could let a
            // collection miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_handlers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Hashtable active {
        get {
            // Same offset arithmetic as handlers, using the offset of the active field.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_active));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Hashtable result;
            if (num2 != (nint)0) {
                result = new Il2CppSystem.Collections.Hashtable(num2);
            } else {
                Il2CppSystem.Collections.Hashtable val = null;
                result = val;
            }
            return result;
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the write barrier like handlers; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_active)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Hashtable assemblies {
        get {
            // Reads the assemblies slot at the object's address plus that field's offset.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_assemblies));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Hashtable result;
            if (num2 != (nint)0) {
                result = new Il2CppSystem.Collections.Hashtable(num2);
            } else {
                Il2CppSystem.Collections.Hashtable val = null;
                result = val;
            }
            return result;
        }
        set {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Same barrier-protected store as the other instance fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_assemblies)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe static Il2CppSystem.Object lockobj {
        get {
            nint value;
            // Static slot read, as with manager; a zero pointer gives null.
            IL2CPP.il2cpp_field_static_get_value(Manager.NativeFieldInfoPtr_lockobj, &value);
            nint num = value;
            Il2CppSystem.Object result;
            if (num != (nint)0) {
                result = new Il2CppSystem.Object(num);
            } else {
                Il2CppSystem.Object val = null;
                result = val;
            }
            return result;
        }
        set {
            // Replaces the native static object; a null value clears it to a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(Manager.NativeFieldInfoPtr_lockobj, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
