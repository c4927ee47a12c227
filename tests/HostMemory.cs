using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using HandleRef = Il2CppSystem.Runtime.InteropServices.HandleRef;

/// <summary>
/// The tests' view of what the host holds behind a wrapper, read through the runtime as the host
/// would: the handle of the native struct, and the first word of a base struct as a mark.
/// </summary>
static unsafe class HostMemory
{
	public static IntPtr Handle<T>(T obj) where T : Il2CppObjectBase
	{
		var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, "swigCPtr");
		var box = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, obj.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field));
		return new HandleRef(box).Handle;
	}

	public static void Mark<T>(T embeddedBase, long mark) where T : Il2CppObjectBase
		=> Marshal.WriteInt64(Handle(embeddedBase), mark);

	public static long MarkOf<T>(T embeddedBase) where T : Il2CppObjectBase
		=> Marshal.ReadInt64(Handle(embeddedBase));
}
