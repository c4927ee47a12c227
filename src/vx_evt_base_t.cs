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
	private HandleRef swigCPtr;
	protected bool swigCMemOwn;

	static vx_evt_base_t()
	{
		Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_base_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_base_t>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a runtime object that already exists; the object pool builds wrappers this way.
	/// </summary>
	public vx_evt_base_t(IntPtr pointer)
		: base(pointer)
	{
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
