// Stand-ins for the proxies of the host's mscorlib (Il2CppSystem), which come with the game and
// can't be had here: only what the proxies in src/ take from them.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    /// <summary>A wrapper over a boxed HandleRef: the wrapper object and the handle.</summary>
    public sealed unsafe class HandleRef : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__handle;

        static HandleRef()
        {
            Il2CppClassPointerStore<HandleRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "HandleRef");
            NativeFieldInfoPtr__handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, "_handle");
        }

        public HandleRef(IntPtr pointer)
            : base(pointer)
        {
        }

        public IntPtr Handle => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handle));
    }
}
