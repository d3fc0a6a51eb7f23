/*
 * Exposes a class that lives inside the IL2CPP runtime to managed code by holding raw runtime
 * pointers to its class, to three static boolean fields and to a set of static methods, all
 * resolved once in the static constructor. The boolean properties copy the current value of their
 * static field out of the runtime on each read. The two wrapper methods invoke their runtime
 * methods through il2cpp_runtime_invoke, turn any runtime exception into a managed one and unbox
 * the returned value. Every member relies on the static constructor having stored these pointers
 * first. C# runs an explicit static constructor before any static member is touched, so callers
 * need no set-up call of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Data;
using Il2CppSystem.Data.Common;
using Il2CppSystem.Collections;
using Il2CppSystem.Text;

namespace Il2CppMono.Data.Sqlite
{
    // Mono.Data.Sqlite.UnsafeNativeMethods
    public abstract class UnsafeNativeMethods : Il2CppSystem.Object
    {
        // Field info for use_sqlite3_close_v2
        private static readonly nint NativeFieldInfoPtr_use_sqlite3_close_v2;

        // Field info for use_sqlite3_open_v2
        private static readonly nint NativeFieldInfoPtr_use_sqlite3_open_v2;

        // Field info for use_sqlite3_create_function_v2
        private static readonly nint NativeFieldInfoPtr_use_sqlite3_create_function_v2;

        // Method info for sqlite3_close_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_close_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_close_v2_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_close_v2_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_create_function_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_Int32_IntPtr_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_create_function_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_Int32_IntPtr_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0;

        // Method info for sqlite3_finalize_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_finalize_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_open_v2_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_open_v2_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_Int32_IntPtr_0;

        // Method info for sqlite3_open_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_open_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_0;

        // Method info for sqlite3_open16_Internal_Static_Int32_String_byref_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_open16_Internal_Static_Int32_String_byref_IntPtr_0;

        // Method info for sqlite3_reset_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_reset_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_bind_parameter_name_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_parameter_name_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_database_name_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_database_name_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_database_name16_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_database_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_decltype_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_decltype_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_name_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_name_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_name16_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_origin_name_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_origin_name_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_origin_name16_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_origin_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_table_name_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_table_name_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_table_name16_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_table_name16_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_text_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_text_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_text16_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_text16_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_errmsg_Internal_Static_IntPtr_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_errmsg_Internal_Static_IntPtr_IntPtr_0;

        // Method info for sqlite3_prepare_Internal_Static_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_prepare_Internal_Static_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0;

        // Method info for sqlite3_table_column_metadata_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_IntPtr_byref_IntPtr_byref_Int32_byref_Int32_byref_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_table_column_metadata_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_IntPtr_byref_IntPtr_byref_Int32_byref_Int32_byref_Int32_0;

        // Method info for sqlite3_value_text_Internal_Static_IntPtr_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_text_Internal_Static_IntPtr_IntPtr_0;

        // Method info for sqlite3_value_text16_Internal_Static_IntPtr_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_text16_Internal_Static_IntPtr_IntPtr_0;

        // Method info for sqlite3_libversion_Internal_Static_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_libversion_Internal_Static_IntPtr_0;

        // Method info for sqlite3_changes_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_changes_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_busy_timeout_Internal_Static_Int32_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_busy_timeout_Internal_Static_Int32_IntPtr_Int32_0;

        // Method info for sqlite3_bind_blob_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_blob_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

        // Method info for sqlite3_bind_double_Internal_Static_Int32_IntPtr_Int32_Double_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_double_Internal_Static_Int32_IntPtr_Int32_Double_0;

        // Method info for sqlite3_bind_int_Internal_Static_Int32_IntPtr_Int32_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_int_Internal_Static_Int32_IntPtr_Int32_Int32_0;

        // Method info for sqlite3_bind_int64_Internal_Static_Int32_IntPtr_Int32_Int64_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_int64_Internal_Static_Int32_IntPtr_Int32_Int64_0;

        // Method info for sqlite3_bind_null_Internal_Static_Int32_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_null_Internal_Static_Int32_IntPtr_Int32_0;

        // Method info for sqlite3_bind_text_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_text_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

        // Method info for sqlite3_bind_parameter_count_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_parameter_count_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_column_count_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_count_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_step_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_step_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_column_double_Internal_Static_Double_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_double_Internal_Static_Double_IntPtr_Int32_0;

        // Method info for sqlite3_column_int_Internal_Static_Int32_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_int_Internal_Static_Int32_IntPtr_Int32_0;

        // Method info for sqlite3_column_int64_Internal_Static_Int64_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_int64_Internal_Static_Int64_IntPtr_Int32_0;

        // Method info for sqlite3_column_blob_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_blob_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_column_bytes_Internal_Static_Int32_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_bytes_Internal_Static_Int32_IntPtr_Int32_0;

        // Method info for sqlite3_column_type_Internal_Static_TypeAffinity_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_column_type_Internal_Static_TypeAffinity_IntPtr_Int32_0;

        // Method info for sqlite3_create_collation_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_SQLiteCollation_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_create_collation_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_SQLiteCollation_0;

        // Method info for sqlite3_value_blob_Internal_Static_IntPtr_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_blob_Internal_Static_IntPtr_IntPtr_0;

        // Method info for sqlite3_value_bytes_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_bytes_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_value_double_Internal_Static_Double_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_double_Internal_Static_Double_IntPtr_0;

        // Method info for sqlite3_value_int64_Internal_Static_Int64_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_int64_Internal_Static_Int64_IntPtr_0;

        // Method info for sqlite3_value_type_Internal_Static_TypeAffinity_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_value_type_Internal_Static_TypeAffinity_IntPtr_0;

        // Method info for sqlite3_result_blob_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_blob_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

        // Method info for sqlite3_result_double_Internal_Static_Void_IntPtr_Double_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_double_Internal_Static_Void_IntPtr_Double_0;

        // Method info for sqlite3_result_error_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_error_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

        // Method info for sqlite3_result_int64_Internal_Static_Void_IntPtr_Int64_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_int64_Internal_Static_Void_IntPtr_Int64_0;

        // Method info for sqlite3_result_null_Internal_Static_Void_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_null_Internal_Static_Void_IntPtr_0;

        // Method info for sqlite3_result_text_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_text_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0;

        // Method info for sqlite3_aggregate_context_Internal_Static_IntPtr_IntPtr_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_aggregate_context_Internal_Static_IntPtr_IntPtr_Int32_0;

        // Method info for sqlite3_bind_text16_Internal_Static_Int32_IntPtr_Int32_String_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_bind_text16_Internal_Static_Int32_IntPtr_Int32_String_Int32_IntPtr_0;

        // Method info for sqlite3_result_error16_Internal_Static_Void_IntPtr_String_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_error16_Internal_Static_Void_IntPtr_String_Int32_0;

        // Method info for sqlite3_result_text16_Internal_Static_Void_IntPtr_String_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_result_text16_Internal_Static_Void_IntPtr_String_Int32_IntPtr_0;

        // Method info for sqlite3_key_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_key_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0;

        // Method info for sqlite3_update_hook_Internal_Static_IntPtr_IntPtr_SQLiteUpdateCallback_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_update_hook_Internal_Static_IntPtr_IntPtr_SQLiteUpdateCallback_IntPtr_0;

        // Method info for sqlite3_commit_hook_Internal_Static_IntPtr_IntPtr_SQLiteCommitCallback_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_commit_hook_Internal_Static_IntPtr_IntPtr_SQLiteCommitCallback_IntPtr_0;

        // Method info for sqlite3_rollback_hook_Internal_Static_IntPtr_IntPtr_SQLiteRollbackCallback_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_rollback_hook_Internal_Static_IntPtr_IntPtr_SQLiteRollbackCallback_IntPtr_0;

        // Method info for sqlite3_next_stmt_Internal_Static_IntPtr_IntPtr_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_next_stmt_Internal_Static_IntPtr_IntPtr_IntPtr_0;

        // Method info for sqlite3_exec_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_byref_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_exec_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_byref_IntPtr_0;

        // Method info for sqlite3_free_Internal_Static_Int32_IntPtr_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_free_Internal_Static_Int32_IntPtr_0;

        // Method info for sqlite3_libversion_number_Internal_Static_Int32_0
        private static readonly nint NativeMethodInfoPtr_sqlite3_libversion_number_Internal_Static_Int32_0;

        /// <summary>
        /// Creates no native object: it only hands an existing runtime object's address to the base
        /// wrapper, so the pointer must refer to an object of this runtime class. Because the class
        /// is abstract, only a derived wrapper can reach this constructor.
        /// </summary>
        public UnsafeNativeMethods(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only mirror of a static field held by the runtime class. With no setter, managed
        /// code can observe the flag but not change it through this wrapper.
        /// </summary>
        public unsafe static bool use_sqlite3_close_v2
        {
            // Nothing is cached on the managed side. Each read asks the runtime again, so a change
            // made on the native side since the previous read is seen.
            get
            {
                // Declared without a value. Unsafe code may take the address of an unassigned
                // local, and the runtime call below writes the field's bytes into it.
                bool value;
                // The runtime copies as many bytes as the field's own type occupies into the
                // address given. The local must therefore have the same size and layout as the
                // stored field, here a one-byte bool, or neighbouring stack memory would be
                // overwritten.
                IL2CPP.il2cpp_field_static_get_value(UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_close_v2, (void*)(&value));
                // Returns a snapshot: if native code changes the field after this point, the
                // returned value does not follow it.
                return value;
            }
        }

        /// <summary>
        /// Same read-only mirror as the close flag, but backed by a different field pointer
        /// resolved by name in the static constructor. If that lookup had produced the wrong field,
        /// this getter would read the wrong bytes without any error here.
        /// </summary>
        public unsafe static bool use_sqlite3_open_v2
        {
            get
            {
                // The runtime fills this local through its address before it is returned.
                bool value;
                // Copies the field's current value. The only precondition is that the static
                // constructor has already set the field pointer, which C# guarantees before this
                // getter can run.
                IL2CPP.il2cpp_field_static_get_value(UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_open_v2, (void*)(&value));
                // The flag's value at the moment of the call, not a live view.
                return value;
            }
        }

        /// <summary>
        /// Third and last runtime flag mirrored by this class. Like the other two, it is fetched
        /// fresh on every read.
        /// </summary>
        public unsafe static bool use_sqlite3_create_function_v2
        {
            get
            {
                // Uninitialised until the runtime writes the field's bytes into it.
                bool value;
                // A one-byte bool destination matches the bool the getter returns. A field stored
                // with a wider type would not fit this local.
                IL2CPP.il2cpp_field_static_get_value(UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_create_function_v2, (void*)(&value));
                // Returns the copied value unchanged, with no conversion or validation.
                return value;
            }
        }

        /// <summary>
        /// <para>Caller count: 2</para>
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 410542, RefRangeEnd = 410544, XrefRangeStart = 410540, XrefRangeEnd = 410542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr sqlite3_libversion()
        {
            // Exception slot for the runtime call. It starts at zero, and the runtime stores the
            // address of an exception object here only if the invoked method throws, so zero after
            // the call means a normal return.
            IntPtr zero = new IntPtr(0);
            // A null argument array, because the invoked method takes no parameters. A method with
            // parameters would instead need an array of pointers to each argument.
            IntPtr* ptr = null;
            // IntPtr.Zero is passed as the instance because the target is static. The runtime
            // hands back the return value boxed as a runtime object, so the result is a pointer to
            // that box rather than the value itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_Internal_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, ref zero);
            // Checked before the result is touched. When the slot is non-zero this throws a
            // managed exception, so the unboxing below runs only after a normal return and never
            // on a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives the address of the box's payload, and dereferencing it as
            // IntPtr reads one pointer-sized value. The caller gets that raw address as is.
            // Reading whatever it points to, and knowing how long it stays valid, is left to the
            // caller.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// <para>Caller count: 0</para>
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410666, XrefRangeEnd = 410668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int sqlite3_libversion_number()
        {
            // Same exception-slot convention as in sqlite3_libversion: zero on entry, non-zero
            // only if the runtime method throws.
            IntPtr zero = new IntPtr(0);
            // The invoked method has no parameters, so no argument pointers are built.
            IntPtr* ptr = null;
            // Static call, so no instance. The returned pointer addresses a boxed Int32 produced
            // by the runtime.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_number_Internal_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref zero);
            // Must stay ahead of the unbox, so that a failed call surfaces as a managed exception
            // instead of a read through an unusable result pointer.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads four bytes from the box payload. For example, a box holding 7 yields 7. The
            // value is passed through without range checks.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of any member of this class. The order inside matters:
        /// the class pointer must be found and the class initialised before any field or method can
        /// be looked up in it.
        /// </summary>
        static UnsafeNativeMethods()
        {
            // Finds the runtime class by assembly file name, namespace and type name, and stores
            // it in the per-type pointer store that every lookup below reads. A mismatch in any of
            // the three strings leaves every later lookup working from a wrong class pointer.
            Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "UnsafeNativeMethods");
            // Asks the runtime to run the class's own static initialisation now. Without this, the
            // static field reads in the properties could observe the fields before the runtime had
            // assigned them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr);
            // Fields are found by their exact runtime names. Renaming a field on the runtime side
            // would make this lookup fail, and the close flag getter would then read through that
            // result.
            UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_close_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "use_sqlite3_close_v2");
            // Field pointer read by the open flag getter. The string must match the runtime field
            // name exactly.
            UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_open_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "use_sqlite3_open_v2");
            // Last field lookup, read by the create-function flag getter. After this point only
            // method pointers are resolved.
            UnsafeNativeMethods.NativeFieldInfoPtr_use_sqlite3_create_function_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, "use_sqlite3_create_function_v2");
            // Methods are found by a numeric token within the class rather than by name, which
            // selects exactly one method even where names overlap. The tokens in this block are
            // consecutive and follow the same order as the field declarations.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_close_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663734);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_close_v2_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663735);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_create_function_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_Int32_IntPtr_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663736);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_finalize_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663737);
            // Each token line fills exactly one pointer. Moving a token to another line would
            // silently pair a field with the wrong runtime method, because nothing here checks the
            // method's signature.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_open_v2_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663738);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_open_Internal_Static_Int32_Il2CppStructArray_1_Byte_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663739);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_open16_Internal_Static_Int32_String_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663740);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_reset_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663741);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_parameter_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663742);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_database_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663743);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_database_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663744);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_decltype_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663745);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663746);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663747);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_origin_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663748);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_origin_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663749);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_table_name_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663750);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_table_name16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663751);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_text_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663752);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_text16_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663753);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_errmsg_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663754);
            // Only the method pointer is resolved here. Arguments, including by-reference outputs,
            // are supplied only when the method is invoked.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_prepare_Internal_Static_Int32_IntPtr_IntPtr_Int32_byref_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663755);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_table_column_metadata_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_byref_IntPtr_byref_IntPtr_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663756);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_text_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663757);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_text16_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663758);
            // This pointer is the one sqlite3_libversion above passes to il2cpp_runtime_invoke. If
            // it were wrong, that call would run a different runtime method and unbox its result
            // as a pointer.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_Internal_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663759);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_changes_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663760);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_busy_timeout_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663761);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_blob_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663762);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_double_Internal_Static_Int32_IntPtr_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663763);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_int_Internal_Static_Int32_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663764);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_int64_Internal_Static_Int32_IntPtr_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663765);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_null_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663766);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_text_Internal_Static_Int32_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663767);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_parameter_count_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663768);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_count_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663769);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_step_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663770);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_double_Internal_Static_Double_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663771);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_int_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663772);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_int64_Internal_Static_Int64_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663773);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_blob_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663774);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_bytes_Internal_Static_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663775);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_column_type_Internal_Static_TypeAffinity_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663776);
            // Resolving a method whose parameters include delegate types needs nothing extra here.
            // Only a lookup by token takes place.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_create_collation_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_SQLiteCollation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663777);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_blob_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663778);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_bytes_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663779);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_double_Internal_Static_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663780);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_int64_Internal_Static_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663781);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_value_type_Internal_Static_TypeAffinity_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663782);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_blob_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663783);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_double_Internal_Static_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663784);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_error_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663785);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_int64_Internal_Static_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663786);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_null_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663787);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_text_Internal_Static_Void_IntPtr_Il2CppStructArray_1_Byte_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663788);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_aggregate_context_Internal_Static_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663789);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_bind_text16_Internal_Static_Int32_IntPtr_Int32_String_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663790);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_error16_Internal_Static_Void_IntPtr_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663791);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_result_text16_Internal_Static_Void_IntPtr_String_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663792);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_key_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663793);
            // The hook-related pointers are resolved the same way as the rest: one token per
            // field, against the same class pointer.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_update_hook_Internal_Static_IntPtr_IntPtr_SQLiteUpdateCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663794);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_commit_hook_Internal_Static_IntPtr_IntPtr_SQLiteCommitCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663795);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_rollback_hook_Internal_Static_IntPtr_IntPtr_SQLiteRollbackCallback_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663796);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_next_stmt_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663797);
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_exec_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663798);
            // Second-to-last lookup. Its token directly precedes the one on the next line, keeping
            // the sequence unbroken.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_free_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663799);
            // Final lookup, used by sqlite3_libversion_number above. It has to be stored before
            // that wrapper runs, and the static constructor guarantees this.
            UnsafeNativeMethods.NativeMethodInfoPtr_sqlite3_libversion_number_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeNativeMethods>.NativeClassPtr, 100663800);
        }
    }
}
