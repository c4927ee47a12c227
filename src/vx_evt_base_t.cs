using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the base event, the header that every event embeds. The runtime's events
/// hand it out through base_ as a wrapper over a runtime object; vx_evt_account_edit_message_t,
/// which is SWIG's own form, makes it over the native address of its embedded base instead.
/// </summary>
public class vx_evt_base_t : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	static vx_evt_base_t()
	{
		Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_base_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr, "swigCPtr");
	}

	/// <summary>
	/// Wraps a runtime object that already exists; the object pool builds wrappers this way. The
	/// native address comes from the object's swigCPtr, so getCPtr hands native code that struct.
	/// </summary>
	public unsafe vx_evt_base_t(IntPtr pointer)
		: base(pointer)
	{
		swigCPtr = new HandleRef(this, new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr)))).Handle);
	}

	/// <summary>
	/// SWIG's form: wraps native memory, not a runtime object, so the wrapper has no runtime
	/// pointer.
	/// </summary>
	internal vx_evt_base_t(IntPtr cPtr, bool cMemoryOwn)
		: base(IntPtr.Zero)
	{
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	internal static HandleRef getCPtr(vx_evt_base_t obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}
}
