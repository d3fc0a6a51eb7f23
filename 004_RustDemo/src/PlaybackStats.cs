/*
 * Exposes the static counters of a native playback-statistics class as read-only properties: frame
 * count, packet count, total time and demo length. Reset calls the native static method of the
 * same name. The static constructor resolves the class, initialises it and caches the field
 * handles and the Reset method handle that every member depends on. Each getter copies the current
 * native value into a local, so callers receive a snapshot and not a live view.
 */
using Il2CppInterop.Runtime;
using Rust.Data;
using System;
using System.Collections.Concurrent;
using System.IO.Compression;
using System.Runtime.CompilerServices;

namespace Rust.Demo
{
    public abstract class PlaybackStats : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Frames;

        private static readonly nint NativeFieldInfoPtr_Packets;

        private static readonly nint NativeFieldInfoPtr_TotalTime;

        private static readonly nint NativeFieldInfoPtr_DemoLength;

        private static readonly nint NativeMethodInfoPtr_Reset_Public_Static_Void_0;

        public static unsafe void Reset()
        {
            nint obj = default;
            nint* param = null;
            // The method is static, so the instance pointer is zero and no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)param, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        static PlaybackStats()
        {
            Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "PlaybackStats");
            // Initialising the class first ensures the native static fields exist before the
            // getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr);
            NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "Frames");
            NativeFieldInfoPtr_Packets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "Packets");
            NativeFieldInfoPtr_TotalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "TotalTime");
            NativeFieldInfoPtr_DemoLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, "DemoLength");
            NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaybackStats>.NativeClassPtr, 100663311);
        }

        public PlaybackStats(nint pointer)
            : base(pointer)
        {
        }

        public unsafe static int Frames
        {
            get
            {
                int result = default(int);
                // The runtime copies the native static field into the local's address, and that
                // copy is what gets returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Frames, &result);
                return result;
            }
        }

        public unsafe static int Packets
        {
            get
            {
                int result = default(int);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Packets, &result);
                return result;
            }
        }

        public unsafe static Il2CppSystem.TimeSpan TotalTime
        {
            get
            {
                Il2CppSystem.TimeSpan result = default(Il2CppSystem.TimeSpan);
                // Taking the address of the local requires TimeSpan to be a value type, so the
                // whole struct is copied from native memory.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TotalTime, &result);
                return result;
            }
        }

        public unsafe static Il2CppSystem.TimeSpan DemoLength
        {
            get
            {
                Il2CppSystem.TimeSpan result = default(Il2CppSystem.TimeSpan);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemoLength, &result);
                return result;
            }
        }
    }
}
