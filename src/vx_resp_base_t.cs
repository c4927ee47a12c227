using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper over the runtime's base response, the header that every response embeds. The
/// responses hand it out through base_.
/// </summary>
public class vx_resp_base_t : Il2CppSystem.Object
{
	static vx_resp_base_t()
	{
		Il2CppClassPointerStore<vx_resp_base_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_base_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_base_t>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a runtime object that already exists; the object pool builds wrappers this way.
	/// </summary>
	public vx_resp_base_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
