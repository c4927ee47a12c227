/*
 * Wraps one IL2CPP runtime object so managed code can use its chat-history "last read" request.
 * The static constructor runs once, before any member is used, and caches the native class, field
 * and method handles. Members then forward through il2cpp_runtime_invoke with a pointer to the
 * native object, and each call checks the exception output and raises it as a managed exception.
 * Strings are converted in both directions, and returned objects come back as pooled wrappers. The
 * two swig fields are read directly from the object's memory rather than through a method call.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native class of the same name; the instance holds only a pointer to the
/// IL2CPP object, and all state lives on the native side.
/// </summary>
public class vx_req_account_chat_history_get_last_read_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are not addresses: the accessors pass them to il2cpp_field_get_offset and add
	/// the result to the object's base pointer to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_chat_history_get_last_read_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_chat_history_get_last_read_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Read-only: the HandleRef stored in the object is found at base plus field offset, boxed with
	/// the runtime's HandleRef class, and returned wrapped in a managed HandleRef.
	/// </summary>
	public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Stored as a single byte in the native object; the getter treats any nonzero byte as true,
	/// and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the runtime class initialized
	/// before the field and method lookups below, since every lookup takes that class pointer.
	/// </summary>
	static vx_req_account_chat_history_get_last_read_t()
	{
		Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_chat_history_get_last_read_t");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr);
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, "swigCMemOwn");
		// Methods are found by metadata token rather than by name. Each token must match the
		// loaded BelleliaUnity.dll, or the lookup yields the wrong method or none.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670353u);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_chat_history_get_last_read_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670354u);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670355u);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670356u);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670357u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_chat_history_get_last_read_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670358u);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670359u);
		NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670360u);
		NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670361u);
		NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670362u);
		NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670363u);
		NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670364u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr, 100670365u);
	}

	/// <summary>
	/// Static call, so the instance argument is IntPtr.Zero and obj travels as the only argument; a
	/// null obj goes in as a zero pointer, because Il2CppObjectBaseToPtr is used, not the NotNull
	/// form.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_chat_history_get_last_read_t obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_chat_history_get_last_read_t_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the raw pointer returned by the runtime invoke in a managed HandleRef.
		return new Il2CppSystem.Runtime.InteropServices.HandleRef(ptr2);
	}

	/// <summary>
	/// Unlike Dispose, this looks the method up through the object's own virtual table first, so an
	/// override in a derived native class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// Called only for its null check: it fails before the invoke if this wrapper holds no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the cached method info directly, with no virtual lookup, and passes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601755, XrefRangeEnd = 1601759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A null argument goes to the native operator as a zero pointer. The result is mapped back: a
	/// zero pointer becomes null, and anything else goes through Il2CppObjectPool.Get, which hands
	/// back a wrapper of type vx_req_base_t.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601768, XrefRangeEnd = 1601777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator vx_req_base_t(vx_req_account_chat_history_get_last_read_t t)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_chat_history_get_last_read_t_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr);
	}

	/// <summary>
	/// The getter and setter each call a native accessor rather than touching memory. The getter
	/// returns null for a zero pointer. The setter passes value as a raw object pointer, so null is
	/// sent as zero.
	/// </summary>
	public unsafe vx_req_base_t base_
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601783, XrefRangeEnd = 1601789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_req_base_t>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601777, XrefRangeEnd = 1601783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion. The setter turns the managed string into an IL2CPP
	/// string before the call, and the getter turns the returned IL2CPP string back into a managed
	/// one.
	/// </summary>
	public unsafe string account_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601794, XrefRangeEnd = 1601799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601789, XrefRangeEnd = 1601794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same conversion pattern as account_handle, but bound to the session handle's own getter and
	/// setter method infos.
	/// </summary>
	public unsafe string session_handle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601804, XrefRangeEnd = 1601809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601799, XrefRangeEnd = 1601804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Two steps in order: the chained constructor allocates an uninitialized native object of this
	/// class, then the native parameterless constructor is invoked on it. If that invoke throws,
	/// the allocated object is left without its constructor having run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1601809, XrefRangeEnd = 1601814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe vx_req_account_chat_history_get_last_read_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_req_account_chat_history_get_last_read_t>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; no native constructor runs, so the pointer must
	/// already refer to a constructed instance of this class.
	/// </summary>
	public vx_req_account_chat_history_get_last_read_t(IntPtr pointer)
		: base(pointer)
	{
	}
}
