/*
 * Exposes a native IL2CPP class's static string field to managed code, resolving the class and
 * field handles once in the static constructor so that each property access can convert the
 * string.
 */
using System;
using Il2CppInterop.Runtime;
using Rust.Data;

namespace Rust.Demo
{
    public abstract class Defines : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Ident;

        static Defines()
        {
            Il2CppClassPointerStore<Defines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "Defines");
            // Runs the native class's static initialization before the field is ever read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Defines>.NativeClassPtr);
            NativeFieldInfoPtr_Ident = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defines>.NativeClassPtr, "Ident");
        }

        public Defines(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string Ident
        {
            get
            {
                IntPtr value;
                // Copies the native string pointer into a local, which is then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ident, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ident, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
