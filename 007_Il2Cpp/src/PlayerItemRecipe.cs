/*
 * Wraps native PlayerItemRecipe objects from the global namespace (empty namespace argument); the
 * static constructor resolves and initializes the native class before first use.
 */
using System;
using Il2CppInterop.Runtime;

public class PlayerItemRecipe : Il2CppSystem.Object
{
    static PlayerItemRecipe()
    {
        Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "PlayerItemRecipe");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerItemRecipe>.NativeClassPtr);
    }

    public PlayerItemRecipe(IntPtr pointer) : base(pointer)
    {
    }
}
