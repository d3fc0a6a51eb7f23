/*
 * Lets managed code use a class that lives in the native runtime. The static constructor finds the
 * class in I18N.dll, runs its native static initialiser and caches handles to its two static
 * fields and three methods. Every member then goes through those handles. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The List and
 * aliases properties read and write the native static slots directly: a non-zero pointer is
 * wrapped and a zero pointer comes back as null. Nothing is cached on the managed side, so each
 * read shows the current native value.
 */
namespace Il2CppI18N.Common;

public sealed class Handlers : Il2CppSystem.Object {
    /// <summary>
    /// Handle to the native static field behind List; like the other handles it stays zero until
    /// the static constructor has filled it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_List;

    private static readonly nint NativeFieldInfoPtr_aliases;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetAlias_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_BuildHash_Private_Static_Void_0;

    /// <summary>
    /// Allocates a native object through the chained pointer constructor, then runs the native
    /// parameterless constructor on it, because allocation alone does not run that constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1231)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9249, RefRangeEnd = 10480, XrefRangeStart = 9249, XrefRangeEnd = 10480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Handlers()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr)) {
        nint ex = default;
        void* ptr = null;
        // The native constructor takes no arguments, so a null argument array is passed; a native
        // exception is stored in ex instead of being thrown.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Handlers.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref ex);
        // Throws a managed exception when ex is non-zero, so a failure in the native constructor
        // surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static call: a zero instance pointer is passed, and the one-slot argument array holds the
    /// native copy of name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689793, XrefRangeEnd = 689802, MetadataInitTokenRva = 38743676L, MetadataInitFlagRva = 49091850L)]
    public static unsafe string GetAlias(string name) {
        nint ex = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Handlers.NativeMethodInfoPtr_GetAlias_Public_Static_String_String_0, (nint)0, (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native result string is converted back into a managed string before it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Static call with no arguments, so both the instance pointer and the argument array are
    /// empty; only a native exception affects the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 690045, RefRangeEnd = 690047, XrefRangeStart = 689802, XrefRangeEnd = 690045, MetadataInitTokenRva = 38743636L, MetadataInitFlagRva = 49091851L)]
    public static unsafe void BuildHash() {
        nint ex = default;
        void* ptr = null;
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Handlers.NativeMethodInfoPtr_BuildHash_Private_Static_Void_0, (nint)0, (void**)ptr, ref ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static Handlers() {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it, and the class is initialised before any static field is touched.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "Handlers");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr);
        Handlers.NativeFieldInfoPtr_List = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr, "List");
        Handlers.NativeFieldInfoPtr_aliases = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr, "aliases");
        // Methods are resolved by metadata token rather than by name, so each handle points at
        // exactly one method even among overloads.
        Handlers.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr, 100663320);
        Handlers.NativeMethodInfoPtr_GetAlias_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr, 100663322);
        Handlers.NativeMethodInfoPtr_BuildHash_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Handlers>.NativeClassPtr, 100663323);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here with a fresh allocation.
    /// </summary>
    public Handlers(nint pointer)
        : base(pointer) {
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray List {
        get {
            nint value;
            // Copies the pointer held in the native static slot into the local value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Handlers.NativeFieldInfoPtr_List, &value);
            nint num = value;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // A zero pointer means the field holds no array, so null is returned instead of a
            // wrapper around nothing; each call otherwise builds a new wrapper.
            if (num != (nint)0) {
                result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(num);
            } else {
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray val = null;
                result = val;
            }
            return result;
        }
        set {
            // A null value is written as a zero pointer, which clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Handlers.NativeFieldInfoPtr_List, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public static unsafe Il2CppSystem.Collections.Hashtable aliases {
        get {
            nint value;
            // Same pattern as List: read the static slot, wrap a non-zero pointer, return null for
            // zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Handlers.NativeFieldInfoPtr_aliases, &value);
            nint num = value;
            Il2CppSystem.Collections.Hashtable result;
            if (num != (nint)0) {
                result = new Il2CppSystem.Collections.Hashtable(num);
            } else {
                Il2CppSystem.Collections.Hashtable val = null;
                result = val;
            }
            return result;
        }
        set {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Handlers.NativeFieldInfoPtr_aliases, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
