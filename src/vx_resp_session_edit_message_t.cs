/*
 * Gives managed code a proxy for an IL2CPP object of the same-named class in BelleliaUnity.dll,
 * where every member acts on the native object. The static constructor resolves the class, its two
 * fields and its method handles once, and all later calls depend on those cached pointers. Most
 * members put their arguments into a stack array, call il2cpp_runtime_invoke on a cached handle,
 * turn any runtime exception into a managed throw, and convert the raw result into a managed
 * value. The swigCPtr and swigCMemOwn properties skip the runtime call and read or write the
 * object's memory at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

public class vx_resp_session_edit_message_t : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name, and the swigCPtr and swigCMemOwn properties use them
	/// only to get byte offsets into the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
	private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
	/// <summary>
	/// Each method handle below is filled once in the static constructor and never reassigned, so
	/// every invoke reuses the same native method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_edit_message_t_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_new_message_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_edit_time_Public_set_Void_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_from_uri_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any member or constructor of the class is first used, so the class
	/// pointer is in place before the parameterless constructor allocates with it.
	/// </summary>
	static vx_resp_session_edit_message_t()
	{
		System.IntPtr classPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_edit_message_t");
		// The parameterless constructor reads this store to allocate new native instances.
		Il2CppClassPointerStore<vx_resp_session_edit_message_t>.NativeClassPtr = classPtr;
		// Initialises the native class first, so its static state is ready before any of its
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field lookup is by name, so it depends on the field names in the loaded assembly
		// matching these strings.
		NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
		NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
		// Methods are resolved by metadata token, not by name. Tokens belong to one build of
		// BelleliaUnity.dll, and a mismatched assembly yields wrong or missing method pointers.
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673350);
		NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_edit_message_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673351);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673352);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673353);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673354);
		NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673355);
		NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673356);
		NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673357);
		NativeMethodInfoPtr_get_message_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673358);
		NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673359);
		NativeMethodInfoPtr_get_new_message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673360);
		NativeMethodInfoPtr_set_edit_time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673361);
		NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673362);
		NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673363);
		NativeMethodInfoPtr_get_from_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673365);
	}

	/// <summary>
	/// Static native method, so it is invoked with a zero instance pointer and the wrapped object
	/// is passed as its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public static unsafe HandleRef getCPtr(vx_resp_session_edit_message_t obj)
	{
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Uses the plain conversion rather than the NotNull one that instance members use on this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		System.IntPtr exception;
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_edit_message_t_0, System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The raw pointer returned by the invoke is wrapped directly in a HandleRef.
		return new HandleRef(result);
	}

	/// <summary>
	/// Hides the inherited Finalize with new, so it runs only when called on this type.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public new unsafe void Finalize()
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override from the object's own class before invoking, so a derived native
		// class's Finalize runs instead of the base one.
		System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is called directly by its cached handle, with no virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615941, XrefRangeEnd = 1615945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// No arguments are passed, so the args pointer is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native base_ property, whose value is another proxied object.
	/// </summary>
	public unsafe vx_resp_base_t base_
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615960, XrefRangeEnd = 1615966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property is null. Any other pointer is turned into a
			// proxy by Il2CppObjectPool.
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<vx_resp_base_t>(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615954, XrefRangeEnd = 1615960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The value is passed as a native object pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The string properties below all follow one pattern. Reads convert the returned IL2CPP string
	/// into a managed string, and writes build a new IL2CPP string from the managed value before
	/// the invoke.
	/// </summary>
	public unsafe string message_id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615971, XrefRangeEnd = 1615976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_message_id_Public_get_String_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string pointer returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615966, XrefRangeEnd = 1615971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The native string is built before the call, so the setter receives a pointer rather
			// than a managed string.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string new_message
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615981, XrefRangeEnd = 1615986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_new_message_Public_get_String_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615976, XrefRangeEnd = 1615981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Exposed as read-only, so this wrapper gives no way to write edit_time.
	/// </summary>
	public unsafe long edit_time
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615991, XrefRangeEnd = 1615996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the Int64 boxed as an object. Unboxing yields a pointer to its
			// payload, which is read as a long. For example, a boxed value of 42 comes back as 42.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe string from_uri
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616001, XrefRangeEnd = 1616006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_from_uri_Public_get_String_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615996, XrefRangeEnd = 1616001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			System.IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a new native object and then runs its native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1616006, XrefRangeEnd = 1616012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe vx_resp_session_edit_message_t()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_session_edit_message_t>.NativeClassPtr))
	{
		// The chained constructor has already wrapped the freshly allocated object, so this can
		// pass its pointer into the native .ctor.
		System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native constructor throws, the managed proxy still wraps the allocated object,
		// which may be only partly initialised.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The caller must
	/// supply a pointer to an instance of this class.
	/// </summary>
	public vx_resp_session_edit_message_t(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from the object's memory and does not call any native getter.
	/// </summary>
	public unsafe HandleRef swigCPtr
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for swigCPtr. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
			// Boxes the HandleRef value stored at that address into an IL2CPP object, and that
			// object backs the returned HandleRef proxy.
			return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Reads and writes the flag directly in the object's memory. No native accessor runs, so no
	/// native exception check applies.
	/// </summary>
	public unsafe bool swigCMemOwn
	{
		get
		{
			System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
			// Reads the flag as a single bool at the field's address.
			return *(bool*)fieldPtr;
		}
		// Writes go straight into the native object's memory at the same offset the getter reads.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
		}
	}
}
