/*
 * Wraps native Indexer objects and the nested Keyframe class. Each static constructor looks up its
 * native class and runs the class initializer before the type is first used. Keyframe finds its
 * class as a nested type of Indexer's native class, so it depends on Indexer's class pointer
 * already being stored.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rust.Demo
{
    public class Indexer : Il2CppSystem.Object
    {
        static Indexer()
        {
            Il2CppClassPointerStore<Indexer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "Indexer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Indexer>.NativeClassPtr);
        }

        public Indexer(IntPtr pointer) : base(pointer)
        {
        }

        public class Keyframe : Il2CppSystem.Object
        {
            static Keyframe()
            {
                Il2CppClassPointerStore<Keyframe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Indexer>.NativeClassPtr, "Keyframe");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keyframe>.NativeClassPtr);
            }

            public Keyframe(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
