/*
 * Wraps a native IL2CPP value type that carries a position, a size, a time and a byte array for
 * one packet. Its fields are reached by reading and writing native memory directly. The static
 * constructor resolves the native class once, initialises it, and caches field and method handles;
 * every accessor below depends on those handles. Scalar properties add a field offset to the
 * object pointer. Data follows a stored array pointer, and isValid calls the native getter through
 * the runtime.
 */
using Il2CppInterop.Runtime;
using Rust.Data;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Runtime.CompilerServices;

namespace Rust.Demo
{
    public sealed class Packet : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once in the static constructor, but each accessor asks for
        /// the field's offset again on every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Size;

        private static readonly nint NativeFieldInfoPtr_Time;

        private static readonly nint NativeFieldInfoPtr_Data;

        private static readonly nint NativeMethodInfoPtr_get_isValid_Public_Boolean_0;

        public unsafe bool isValid
        {
            get
            {
                nint obj = default;
                nint* param = null;
                // The value is unboxed first because the native instance method expects a pointer
                // to the raw struct data. The getter takes no arguments, so the argument array is
                // null, and obj receives any native exception.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isValid_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref obj);
                // Any native exception is rethrown here, before the possibly invalid result
                // pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the bool boxed, so it is unboxed and then dereferenced to
                // get the value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static Packet()
        {
            // The class must be resolved and initialised before any field or method lookup, since
            // all of them use this class pointer.
            Il2CppClassPointerStore<Packet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "Packet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packet>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Size");
            NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Time");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "Data");
            NativeMethodInfoPtr_get_isValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating a new one.
        /// </summary>
        public Packet(nint pointer)
            : base(pointer)
        {
        }

        public unsafe long Position
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, with
                // an offset of 16 the getter reads eight bytes starting at pointer + 16.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                return *(long*)(void*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                *(long*)(void*)num = value;
            }
        }

        public unsafe int Size
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
                return *(int*)(void*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
                *(int*)(void*)num = value;
            }
        }

        public unsafe long Time
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                return *(long*)(void*)num;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time);
                *(long*)(void*)num = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> Data
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                // The field holds a pointer to a native byte array. A zero pointer is returned as
                // null rather than wrapped.
                nint num2 = *(nint*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
                if (!(num2 == 0))
                {
                    result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>(num2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data);
                // The store goes through the GC write barrier so the collector tracks the new
                // array reference. The non-NotNull conversion lets a null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
