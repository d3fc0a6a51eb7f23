using System;

namespace Cpp2IlInjected
{
    /// <summary>
    /// Wrapper over the native Cpp2IlInjected.AttributeAttribute. Name, RVA and Offset are all held
    /// as strings in native object fields.
    /// </summary>
    public class AttributeAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles are resolved once, in the static constructor. Each property access then
        /// asks the runtime for the field offset through its handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_RVA;
        private static readonly nint NativeFieldInfoPtr_Offset;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The native object is allocated first and the wrapper is bound to it, then the native
        /// parameterless constructor runs on that same object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe AttributeAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr))
        {
            nint ptr = default;
            // The argument array stays null because the constructor takes no parameters.
            nint* intPtr = default;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // A native exception comes back through ptr instead of being thrown. This call
            // rethrows it on the managed side, so a failing native constructor surfaces here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static AttributeAttribute()
        {
            // The class pointer must be resolved and initialised before any field or method lookup
            // below, because every lookup takes it as input. The assembly, namespace and type
            // names must match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.CJK.dll", "Cpp2IlInjected", "AttributeAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_RVA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, "Offset");
            // The lookup matches on name, return type and an empty parameter list, so it finds
            // only the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributeAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs on this path.
        /// </summary>
        public AttributeAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe string Name
        {
            get
            {
                // The field address is the native object base plus the offset the runtime reports
                // for this field. The slot holds a native string pointer, which is turned into a
                // managed string on every read, so a string already returned does not follow later
                // writes.
                nint ptr = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native collector registers the new string reference. A raw write could
                // leave that string unseen during a collection.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string RVA
        {
            get
            {
                nint ptr = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset
        {
            get
            {
                nint ptr = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same layout as AttributeAttribute, with only the Offset string field.
    /// </summary>
    public class MetadataOffsetAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Offset;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe MetadataOffsetAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr))
        {
            nint ptr = default;
            nint* intPtr = default;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static MetadataOffsetAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.CJK.dll", "Cpp2IlInjected", "MetadataOffsetAttribute");
            // Class initialisation has to finish before the field and method handles are resolved
            // from the class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, "Offset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MetadataOffsetAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public MetadataOffsetAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe string Offset
        {
            get
            {
                nint ptr = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same layout as AttributeAttribute, with only the Token string field.
    /// </summary>
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        private static readonly nint NativeFieldInfoPtr_Token;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe TokenAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            nint ptr = default;
            nint* intPtr = default;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static TokenAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.CJK.dll", "Cpp2IlInjected", "TokenAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, "Token");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        public TokenAttribute(nint pointer) : base(pointer)
        {
        }

        public unsafe string Token
        {
            get
            {
                nint ptr = (nint)(((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)(((byte*)ptr) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper over the native exception type. Only the constructor that takes a message is bound.
    /// </summary>
    public class AnalysisFailedException : Il2CppSystem.Exception
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe AnalysisFailedException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr))
        {
            nint ptr = default;
            // The array has one slot per constructor parameter, in signature order. Its single
            // slot holds the native string pointer made from message.
            nint* intPtr = stackalloc nint[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static AnalysisFailedException()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.CJK.dll", "Cpp2IlInjected", "AnalysisFailedException");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr);
            // The parameter type list must match the native signature, or this lookup will not
            // select the string overload.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnalysisFailedException>.NativeClassPtr, false, ".ctor", "System.Void", new string[]
            {
              Il2CppInterop.Runtime.IL2CPP.RenderTypeName<string>(false)
            });
        }

        /// <summary>
        /// Wraps an existing native exception object without running its native constructor.
        /// </summary>
        public AnalysisFailedException(nint pointer) : base(pointer)
        {
        }
    }
}
