/*
 * Lets managed code read a server's short name, full name, version, secure flag, IP address, game
 * port and query port from a value that lives in the IL2CPP runtime. The static constructor runs
 * before the type is first used. It resolves and initializes the native class, then caches one
 * field handle per backing field and one method handle per getter and for the constructor. The
 * public properties call the native getters through il2cpp_runtime_invoke and convert each result
 * to a managed value. The underscore-named properties skip the getters and read or write the
 * backing fields directly, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace Rust.Platform.Common
{
    /// <summary>
    /// Managed proxy for a boxed native ServerParameters value. An instance holds only the object
    /// pointer it was built with, and every member below works from that pointer.
    /// </summary>
    public sealed class ServerParameters : Il2CppSystem.ValueType
    {

        /// <summary>
        /// Native field handles, set once in the static constructor. il2cpp_field_get_offset turns
        /// each one into a byte offset that the backing-field properties add to the instance
        /// pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ShortName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__FullName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Version_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsSecure_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Address_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__GamePort_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__QueryPort_k__BackingField;
        /// <summary>
        /// Native method handles for the getters, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShortName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FullName_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Version_Public_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSecure_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Address_Public_IPAddress_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_GamePort_Public_UInt16_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_QueryPort_Public_UInt16_0;
        /// <summary>
        /// Handle for the seven-argument native constructor. The field name lists its parameter
        /// types in order: three strings, a bool, an IPAddress and two ushorts.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_IPAddress_UInt16_UInt16_0;
        
        public unsafe System.String ShortName
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1115, RefRangeEnd = 1149, XrefRangeStart = 1115, XrefRangeEnd = 1149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(34)]
            get
            {
                
                // Receives any exception thrown inside the native getter and stays zero when the
                // call succeeds.
                System.IntPtr il2cppException = default(IntPtr);

                // The getter takes no parameters, so no argument array is built.
                void** __args = null;
                
                // An instance method on a value type is given a pointer to the raw value rather
                // than to the box, so the instance pointer is unboxed before the invoke.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_ShortName_Public_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                // Turns a native exception into a managed one before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A null native string becomes a null managed string, not an empty one. Any other
                // result is converted into a new System.String.
                return ptr == System.IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Follows the same invoke, check and convert path as ShortName, but against the FullName
        /// getter handle.
        /// </summary>
        public unsafe System.String FullName
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77967, RefRangeEnd = 78001, XrefRangeStart = 77967, XrefRangeEnd = 78001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(34)]
            get
            {
                
                System.IntPtr il2cppException = default(IntPtr);

                void** __args = null;
                
                // The instance is unboxed for the same reason as in ShortName.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_FullName_Public_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return ptr == System.IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Follows the same path as ShortName, but against the Version getter handle.
        /// </summary>
        public unsafe System.String Version
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 77929, RefRangeEnd = 77942, XrefRangeStart = 77929, XrefRangeEnd = 77942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
            get
            {
                
                System.IntPtr il2cppException = default(IntPtr);

                void** __args = null;
                
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_Version_Public_String_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return ptr == System.IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
        
        /// <summary>
        /// Reads the secure flag through the native getter rather than from the backing field.
        /// </summary>
        public unsafe System.Boolean IsSecure
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                
                System.IntPtr il2cppException = default(IntPtr);

                void** __args = null;
                
                // The getter takes no arguments, so the only input is the unboxed instance.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_IsSecure_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A value-type result comes back as a boxed object. The box is unboxed and its
                // data read as a bool.
                return *(System.Boolean*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Calls the native getter and wraps the returned reference in a managed IPAddress proxy.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPAddress Address
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 153441, RefRangeEnd = 153452, XrefRangeStart = 153441, XrefRangeEnd = 153452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
            get
            {
                
                System.IntPtr il2cppException = default(IntPtr);

                void** __args = null;
                // The instance is unboxed before the invoke, as in the other getters.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_Address_Public_IPAddress_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero result gives null. Otherwise a new proxy is built on each call, so two
                // reads return different wrapper objects over the same native address.
                return ptr == System.IntPtr.Zero ? null : new Il2CppSystem.Net.IPAddress(ptr);
            }
        }
        
        /// <summary>
        /// Reads the game port through the native getter.
        /// </summary>
        public unsafe System.UInt16 GamePort
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                
                System.IntPtr il2cppException = default(IntPtr);

                void** __args = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_GamePort_Public_UInt16_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed ushort result is unboxed and read as two bytes, which covers the full
                // range 0 to 65535 with no sign conversion.
                return *(System.UInt16*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Same unbox-and-read path as GamePort, but against the QueryPort getter handle.
        /// </summary>
        public unsafe System.UInt16 QueryPort
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                
                System.IntPtr il2cppException = default(IntPtr);

                void** __args = null;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerParameters.NativeMethodInfoPtr_get_QueryPort_Public_UInt16_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), __args, ref il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(System.UInt16*) (void*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Order matters here. The class pointer has to be found and initialized before any field
        /// or method handle can be looked up from it.
        /// </summary>
        static ServerParameters()
        {
            // Looks up the class by assembly, namespace and type name. The result goes into the
            // shared class pointer store, which the handle lookups below read back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "Rust.Platform.Common", "ServerParameters");
            // Runs the native class initializer so the class is set up before its members are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr);
            // Field handles are looked up by their angle-bracket backing-field names, which have
            // to match the native field names exactly.
            ServerParameters.NativeFieldInfoPtr__ShortName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<ShortName>k__BackingField");
            ServerParameters.NativeFieldInfoPtr__FullName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<FullName>k__BackingField");
            ServerParameters.NativeFieldInfoPtr__Version_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<Version>k__BackingField");
            ServerParameters.NativeFieldInfoPtr__IsSecure_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<IsSecure>k__BackingField");
            ServerParameters.NativeFieldInfoPtr__Address_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<Address>k__BackingField");
            ServerParameters.NativeFieldInfoPtr__GamePort_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<GamePort>k__BackingField");
            ServerParameters.NativeFieldInfoPtr__QueryPort_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, "<QueryPort>k__BackingField");
            // Method handles are looked up by metadata token rather than by name. The tokens run
            // consecutively, in the same order as the getters, with the constructor last.
            ServerParameters.NativeMethodInfoPtr_get_ShortName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663438);
            ServerParameters.NativeMethodInfoPtr_get_FullName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663439);
            ServerParameters.NativeMethodInfoPtr_get_Version_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663440);
            ServerParameters.NativeMethodInfoPtr_get_IsSecure_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663441);
            ServerParameters.NativeMethodInfoPtr_get_Address_Public_IPAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663442);
            ServerParameters.NativeMethodInfoPtr_get_GamePort_Public_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663443);
            ServerParameters.NativeMethodInfoPtr_get_QueryPort_Public_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663444);
            ServerParameters.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Boolean_IPAddress_UInt16_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Rust.Platform.Common.ServerParameters>.NativeClassPtr, 100663445);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer has to refer to a boxed ServerParameters,
        /// because every getter unboxes it and every backing-field property adds offsets to it.
        /// </summary>
        public ServerParameters(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Accesses the ShortName backing field directly, without calling the native getter.
        /// </summary>
        public unsafe System.String _ShortName_k__BackingField
        {
            get
            {
                // The field's address is the instance pointer plus the offset from the cached
                // field handle.
                IntPtr num = ((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__ShortName_k__BackingField)));
                // The reference stored at that address is converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
            }
            
            set
            {
                IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                // The managed value is first converted into a native string. It is then stored
                // through il2cpp_gc_wbarrier_set_field so the runtime's garbage collector is told
                // about the new reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__ShortName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same direct read and barrier-guarded write as the ShortName field, but at the FullName
        /// offset.
        /// </summary>
        public unsafe System.String _FullName_k__BackingField
        {
            get
            {
                IntPtr num = ((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__FullName_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
            }
            
            set
            {
                IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                // The new native string is stored through the write barrier, as for ShortName.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__FullName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same direct read and barrier-guarded write, but at the Version offset.
        /// </summary>
        public unsafe System.String _Version_k__BackingField
        {
            get
            {
                IntPtr num = ((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__Version_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
            }
            
            set
            {
                IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                // The string field is written through the write barrier, like the other string
                // fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The bool sits inline in the value, so it is read and written in place at its offset.
        /// </summary>
        public unsafe System.Boolean _IsSecure_k__BackingField
        {
            get
            {
                IntPtr num = ((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__IsSecure_k__BackingField)));
                return *(System.Boolean*) (void*) num;
            }
            
            // A plain write with no barrier is enough here because the field holds no reference.
            set => *(System.Boolean*)((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__IsSecure_k__BackingField))) = value;
        }
        
        /// <summary>
        /// Direct access to the Address reference field, without going through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Net.IPAddress _Address_k__BackingField
        {
            get
            {
                IntPtr num = ((IntPtr) ((byte*) (void*) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__Address_k__BackingField)));
                // Loads the native reference stored in the field.
                IntPtr ptr = *(IntPtr*) (void*) num;
                // A zero reference is returned as null. Otherwise a new proxy wraps it, as in the
                // Address getter.
                return ptr == IntPtr.Zero ? (Il2CppSystem.Net.IPAddress) null : new Il2CppSystem.Net.IPAddress(ptr);
            }
            
            set
            {
                IntPtr pointer = ((Il2CppObjectBase) this).Pointer;
                // Stores the proxy's native pointer through the write barrier, since this field
                // holds a reference like the string fields do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__Address_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Two-byte inline field, read and written in place at its offset.
        /// </summary>
        public unsafe System.UInt16 _GamePort_k__BackingField
        {
            get
            {
                IntPtr num = ((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__GamePort_k__BackingField)));
                return *(System.UInt16*) (void*) num;
            }
            
            // No write barrier is needed because a ushort holds no reference.
            set => *(System.UInt16*)((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__GamePort_k__BackingField))) = value;
        }
        
        /// <summary>
        /// Same in-place ushort access as the GamePort field, but at the QueryPort offset.
        /// </summary>
        public unsafe System.UInt16 _QueryPort_k__BackingField
        {
            get
            {
                IntPtr num = ((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__QueryPort_k__BackingField)));
                return *(System.UInt16*) (void*) num;
            }
            
            // A plain two-byte write at the QueryPort offset, with no barrier needed.
            set => *(System.UInt16*)((IntPtr)((byte*)(void*)((Il2CppObjectBase) this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(ServerParameters.NativeFieldInfoPtr__QueryPort_k__BackingField))) = value;
        }

    }
}
