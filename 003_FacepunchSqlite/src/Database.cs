/*
 * Wraps a native SQLite database object that lives in the IL2CPP runtime so managed code can open
 * a database file, check for tables, run and prepare queries, close it, and read or write its two
 * stored fields. The static constructor resolves the native class and caches field and method
 * handles. Every instance member depends on those handles. Each call follows one path: native
 * arguments are packed into a stack array, the cached method is invoked on this object's native
 * pointer, any native exception is rethrown, and a value-type result is unboxed. Generic native
 * methods are closed over concrete type arguments lazily, once per combination, by small nested
 * holder classes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;


#nullable disable

namespace Facepunch.Sqlite
{
    /// <summary>
    /// Managed proxy around a native object. The instance holds only the native pointer it was
    /// built with, and all state is read from or written to that native object.
    /// </summary>
    public class Database : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the flag by invoking the native getter rather than reading the backing field.
        /// Native getter logic, if any, still runs.
        /// </summary>
        public unsafe bool IsConnectionOpen
        {
            [CallerCount(0)]
            get
            {
                // Filled by the runtime with a native exception object if the invoked method
                // throws. It stays zero otherwise.
                IntPtr exception = default;
                // Passes a null argument array because the getter takes no parameters. The
                // instance pointer comes from this wrapper's native handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr_get_IsConnectionOpen_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before unboxing. When the native call throws, the returned box is not
                // usable, so reading it first would dereference invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // raw bool stored inside the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Invokes the native open method with the given path. Failures in the native call surface
        /// here as managed exceptions through the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685948, XrefRangeEnd = 685969, MetadataInitTokenRva = 37258956L, MetadataInitFlagRva = 47769999L)]
        public unsafe void Open(string path)
        {
            // One pointer slot per native parameter. The string is converted to a native string
            // object first, because native code cannot take a managed string.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr exception = default;
            // The native method returns nothing, so the invoke result is ignored and only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native side whether a table with the given name exists and returns its answer
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685969, XrefRangeEnd = 685973, MetadataInitTokenRva = 37259224L, MetadataInitFlagRva = 47770000L)]
        public unsafe bool TableExists(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr_TableExists_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // As elsewhere, the exception check comes before the unbox so a failed call never
            // reads a result box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native close with no arguments. Any error raised natively is rethrown here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 685978, RefRangeEnd = 685980, XrefRangeStart = 685973, XrefRangeEnd = 685978, MetadataInitTokenRva = 37258620L, MetadataInitFlagRva = 47770001L)]
        public unsafe void Close()
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs a query string with no bound values through the native single-argument execute
        /// overload. The generic overloads that take extra values have cached handles but are
        /// reached only through the holder classes below.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 686006, RefRangeEnd = 686007, XrefRangeStart = 685980, XrefRangeEnd = 686006, MetadataInitTokenRva = 37258968L, MetadataInitFlagRva = 47770003L)]
        public unsafe void Execute(string query)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr_Execute_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns whatever native handle the native prepare method produces for the query. The
        /// value is an opaque pointer, boxed by the runtime and unboxed here. Callers must pass it
        /// only to native code that understands it.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 686224, RefRangeEnd = 686238, XrefRangeStart = 686218, XrefRangeEnd = 686224, MetadataInitTokenRva = 37258968L, MetadataInitFlagRva = 47770003L)]
        public unsafe IntPtr Prepare(string query)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(query);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr_Prepare_Private_IntPtr_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed as a pointer-sized integer, matching the native return type.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs once before any member of this type is used. Every handle the instance members rely
        /// on is set here, so a lookup that finds nothing leaves the dependent members calling
        /// through a zero handle.
        /// </summary>
        static Database()
        {
            // Finds the native class by assembly, namespace and class name. Every following lookup
            // needs this pointer, so it must come first.
            Il2CppClassPointerStore<Database>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Sqlite.dll", "Facepunch.Sqlite", "Database");
            // Runs the native class's static initialization before any native member is called
            // through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Database>.NativeClassPtr);
            // Field handles are looked up by their native field names, including the
            // compiler-style backing-field name. The offsets they give are resolved later, on each
            // access.
            Database.NativeFieldInfoPtr__connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Database>.NativeClassPtr, "_connection");
            Database.NativeFieldInfoPtr__IsConnectionOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Database>.NativeClassPtr, "<IsConnectionOpen>k__BackingField");
            // Method handles are fetched by metadata token rather than by name, so overloads such
            // as the several Execute variants are told apart without matching signatures. The
            // tokens are consecutive, one per native method.
            Database.NativeMethodInfoPtr_get_IsConnectionOpen_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663297);
            Database.NativeMethodInfoPtr_set_IsConnectionOpen_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663298);
            Database.NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663299);
            Database.NativeMethodInfoPtr_TableExists_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663300);
            Database.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663301);
            Database.NativeMethodInfoPtr_Execute_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663302);
            // The generic Execute, Bind, GetColumnValue, Query and ExecuteAndReadQueryResult
            // handles stored from here are open generic definitions. They cannot be invoked until
            // closed over concrete types, which the holder classes at the end of this type do.
            Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663303);
            Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663304);
            Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663305);
            Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663306);
            Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663307);
            Database.NativeMethodInfoPtr_Bind_Private_Static_Void_IntPtr_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663308);
            Database.NativeMethodInfoPtr_GetColumnValue_Private_Static_T_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663309);
            Database.NativeMethodInfoPtr_QueryInt_Public_Int32_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663310);
            Database.NativeMethodInfoPtr_QueryString_Public_String_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663311);
            Database.NativeMethodInfoPtr_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663312);
            Database.NativeMethodInfoPtr_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663313);
            Database.NativeMethodInfoPtr_ExecuteQuery_Private_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663314);
            Database.NativeMethodInfoPtr_ExecuteAndReadQueryResult_Private_Static_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663315);
            Database.NativeMethodInfoPtr_Prepare_Private_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663316);
            Database.NativeMethodInfoPtr_Finalize_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663317);
            Database.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663318);
            Database.NativeMethodInfoPtr_Method_Internal_Static_Exception_byref___c__DisplayClass15_0_1_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Database>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor on it.
        /// Both steps are needed, because allocation alone leaves the native constructor unrun.
        /// </summary>
        [CallerCount(1235)]
        [CachedScanResults(RefRangeStart = 9214, RefRangeEnd = 10449, XrefRangeStart = 9214, XrefRangeEnd = 10449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Database() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Database>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(Database.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// Used when the pointer comes from native code.
        /// </summary>
        public Database(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native connection field directly as raw memory, bypassing any native method.
        /// Writing it changes the native object's state without the open or close logic running.
        /// </summary>
        public unsafe IntPtr _connection
        {
            get
            {
                // The address is the object's native base plus the field's offset, which is
                // queried from the runtime on every access rather than cached.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Database.NativeFieldInfoPtr__connection);
                return *(IntPtr*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Database.NativeFieldInfoPtr__connection);
                *(IntPtr*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the native backing field for the open flag directly. Unlike
        /// IsConnectionOpen, this skips the native getter, and a write here does not go through the
        /// native setter.
        /// </summary>
        public unsafe bool _IsConnectionOpen_k__BackingField
        {
            get
            {
                // Same base-plus-offset addressing as the connection field, read as a single bool.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Database.NativeFieldInfoPtr__IsConnectionOpen_k__BackingField);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Database.NativeFieldInfoPtr__IsConnectionOpen_k__BackingField);
                *(bool*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Invokes a static generic native method, closed over T by its holder class, with the
        /// display-class object as its one argument. It returns the native exception object the
        /// method produces, wrapped, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686244, XrefRangeEnd = 686257, MetadataInitTokenRva = 37259260L, MetadataInitFlagRva = 47719669L)]
        public static unsafe Il2CppSystem.Exception Method_Internal_Static_Exception_byref___c__DisplayClass15_0_1_T_PDM_0<T>(ref Database.__c__DisplayClass15_0<T> displayClass)
        {
            IntPtr exceptionPtr = default;
            // The display-class object's native pointer fills the single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
            // The zero instance pointer marks a static call. The method handle comes from the
            // holder class for this T, so the first call for each T pays for closing the generic
            // method.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Database.MethodInfoStoreGeneric_Method_Internal_Static_Exception_byref___c__DisplayClass15_0_1_T_PDM_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Il2CppSystem.Exception exception;
            // A zero result means the native method returned no exception object. It maps to null
            // instead of a wrapper around a zero pointer.
            if (resultPtr == IntPtr.Zero)
            {
                exception = null;
            }
            else
            {
                exception = new Il2CppSystem.Exception(resultPtr);
            }
            return exception;
        }

        /// <summary>
        /// Runtime field handles. Their offsets are queried on each field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__connection;

        private static readonly IntPtr NativeFieldInfoPtr__IsConnectionOpen_k__BackingField;

        /// <summary>
        /// Runtime method handles, one per native method, all filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectionOpen_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsConnectionOpen_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TableExists_Public_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_String_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_0;

        private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Static_Void_IntPtr_Int32_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetColumnValue_Private_Static_T_IntPtr_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryInt_Public_Int32_String_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryString_Public_String_String_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_0;

        private static readonly IntPtr NativeMethodInfoPtr_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_T2_T3_T4_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteQuery_Private_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExecuteAndReadQueryResult_Private_Static_T_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_IntPtr_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Private_Static_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Exception_byref___c__DisplayClass15_0_1_T_PDM_0;

        /// <summary>
        /// Proxy for a native generic value type nested in the database class. Its one visible
        /// field is an int named type.
        /// </summary>
        [ObfuscatedName("Facepunch.Sqlite.Database/<>c__DisplayClass15_0`1")]
        public sealed class __c__DisplayClass15_0<T_TYPE> : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_type;

            /// <summary>
            /// Runs once per closed T_TYPE. Each instantiation has its own class pointer and field
            /// handle, because a generic type's layout can differ by type argument.
            /// </summary>
            static __c__DisplayClass15_0()
            {
                // Finds the open nested generic type by its native name, closes it with
                // MakeGenericType over T_TYPE's native type, and converts the resulting type
                // handle back to a class pointer. T_TYPE's own class pointer must already be known
                // for this to work.
                Il2CppClassPointerStore<Database.__c__DisplayClass15_0<T_TYPE>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Database>.NativeClassPtr, "<>c__DisplayClass15_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T_TYPE>.NativeClassPtr))
                })).TypeHandle.value);
                // The closed class is initialized before its field is looked up or any of its
                // members are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Database.__c__DisplayClass15_0<T_TYPE>>.NativeClassPtr);
                // The field handle is taken from the closed class, not the open definition, so the
                // offset matches this instantiation.
                Database.__c__DisplayClass15_0<T_TYPE>.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Database.__c__DisplayClass15_0<T_TYPE>>.NativeClassPtr, "type");
            }

            public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the int field at the object's base plus the field offset for this
            /// instantiation.
            /// </summary>
            public unsafe int type
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Database.__c__DisplayClass15_0<T_TYPE>.NativeFieldInfoPtr_type);
                    int result = *(int*)(void*)intPtr;
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Database.__c__DisplayClass15_0<T_TYPE>.NativeFieldInfoPtr_type);
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Each holder class caches one closed generic method pointer per combination of type
        /// arguments. The static initializer runs lazily, the first time Pointer is read for that
        /// combination.
        /// </summary>
        private static class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_0<T_TYPE>
        {
            /// <summary>
            /// Turns the open method handle into a native reflection object, closes it with
            /// MakeGenericMethod over the runtime types of the type arguments, and converts it back
            /// to a method pointer that can be invoked.
            /// </summary>
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_0<T1_TYPE, T2_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE)),
                Il2CppType.From(typeof(T2_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_0<T1_TYPE, T2_TYPE, T3_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE)),
                Il2CppType.From(typeof(T2_TYPE)),
                Il2CppType.From(typeof(T3_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_0<T1_TYPE, T2_TYPE, T3_TYPE, T4_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE)),
                Il2CppType.From(typeof(T2_TYPE)),
                Il2CppType.From(typeof(T3_TYPE)),
                Il2CppType.From(typeof(T4_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_Execute_Public_Void_String_T1_T2_T3_T4_T5_0<T1_TYPE, T2_TYPE, T3_TYPE, T4_TYPE, T5_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Execute_Public_Void_String_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE)),
                Il2CppType.From(typeof(T2_TYPE)),
                Il2CppType.From(typeof(T3_TYPE)),
                Il2CppType.From(typeof(T4_TYPE)),
                Il2CppType.From(typeof(T5_TYPE))
            }))).Pointer);
        }

        /// <summary>
        /// Same caching for the static Bind method, one pointer per bound value type.
        /// </summary>
        private static class MethodInfoStoreGeneric_Bind_Private_Static_Void_IntPtr_Int32_T_0<T_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Bind_Private_Static_Void_IntPtr_Int32_T_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T_TYPE))
            }))).Pointer);
        }

        /// <summary>
        /// Same caching for the static GetColumnValue method, one pointer per column result type.
        /// </summary>
        private static class MethodInfoStoreGeneric_GetColumnValue_Private_Static_T_IntPtr_Int32_0<T_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_GetColumnValue_Private_Static_T_IntPtr_Int32_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_QueryInt_Public_Int32_String_T1_0<T1_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_QueryInt_Public_Int32_String_T1_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_QueryString_Public_String_String_T1_0<T1_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_QueryString_Public_String_String_T1_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_0<T1_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE))
            }))).Pointer);
        }

        private static class MethodInfoStoreGeneric_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_T2_T3_T4_0<T1_TYPE, T2_TYPE, T3_TYPE, T4_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_QueryBlob_Public_Il2CppStructArray_1_Byte_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T1_TYPE)),
                Il2CppType.From(typeof(T2_TYPE)),
                Il2CppType.From(typeof(T3_TYPE)),
                Il2CppType.From(typeof(T4_TYPE))
            }))).Pointer);
        }

        /// <summary>
        /// Same caching for the static ExecuteAndReadQueryResult method, one pointer per result
        /// type.
        /// </summary>
        private static class MethodInfoStoreGeneric_ExecuteAndReadQueryResult_Private_Static_T_IntPtr_0<T_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_ExecuteAndReadQueryResult_Private_Static_T_IntPtr_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T_TYPE))
            }))).Pointer);
        }

        /// <summary>
        /// Supplies the closed method pointer used by the static display-class wrapper above,
        /// computed once for each T on its first call.
        /// </summary>
        private static class MethodInfoStoreGeneric_Method_Internal_Static_Exception_byref___c__DisplayClass15_0_1_T_PDM_0<T_TYPE>
        {
            public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(((Il2CppObjectBase)new MethodInfo(IL2CPP.il2cpp_method_get_object(Database.NativeMethodInfoPtr_Method_Internal_Static_Exception_byref___c__DisplayClass15_0_1_T_PDM_0, Il2CppClassPointerStore<Database>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppType.From(typeof(T_TYPE))
            }))).Pointer);
        }
    }
}
