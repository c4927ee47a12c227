/*
 * Wraps a native IL2CPP object of class vx_req_session_delete_message_t so managed code can create
 * it, read and write its base_, session_handle and message_id values, convert it to vx_req_base_t
 * and dispose or finalize it. The static constructor resolves the native class, two field
 * descriptors and the method descriptors once. After that, each wrapped member passes its
 * descriptor, the object's Pointer and a stack-allocated argument array to il2cpp_runtime_invoke.
 * Any native exception comes back through an out pointer, and RaiseExceptionIfNecessary turns it
 * into a managed throw before the result is used. The swigCPtr and swigCMemOwn properties skip
 * that path and touch the object's memory directly at the field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances hold only the native Pointer inherited from Il2CppSystem.Object, and all the state
/// described here lives in the native object.
/// </summary>
public class vx_req_session_delete_message_t : Il2CppSystem.Object
{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_req_session_delete_message_t obj)
		{
			nint num;
			// One slot per native parameter. It holds the argument's native object pointer, and a
			// null wrapper goes in as zero.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// This is a static method, so the instance pointer is zero, and num receives any
			// native exception object.
			nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_delete_message_t_0, (nint)0, (void**)args, out num);
			// Throws before the return value is wrapped, so no HandleRef is built from the result
			// of a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The returned pointer is wrapped directly as a HandleRef, with no zero check, unlike
			// the pool lookups further down.
			return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(num2);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void Finalize()
		{
			nint num;
			// The method is looked up on the runtime class of this object, so an override in a
			// subclass runs in place of this class's own finalizer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, vx_req_session_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608310, XrefRangeStart = 1608306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Dispose()
		{
			nint num;
			// Unlike Finalize, the descriptor is invoked exactly as resolved, with no virtual
			// lookup on the object's class.
			IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608328, XrefRangeStart = 1608319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe implicit operator global::vx_req_base_t(global::vx_req_session_delete_message_t t)
		{
			nint num;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(t);
			// The native conversion returns a pointer to the object seen as its base type.
			nint result = IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_delete_message_t_0, (nint)0, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			global::vx_req_base_t arg;
			// A zero pointer means the native side returned null. Mapping it here keeps the pool
			// from being asked to wrap address zero.
			if (result == 0)
			{
				arg = null;
			}
			else
			{
				// The pool returns a vx_req_base_t wrapper bound to this native pointer.
				arg = Il2CppObjectPool.Get<global::vx_req_base_t>(result);
			}
			return arg;
		}

		public unsafe global::vx_req_base_t base_
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608340, XrefRangeStart = 1608334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint num;
				// Same pattern as the conversion operator: invoke, raise any exception, then map
				// zero to null before the pool lookup.
				nint result = IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				if (result == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<global::vx_req_base_t>(result);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608334, XrefRangeStart = 1608328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				nint num;
				// value is passed as its native pointer, so assigning null sends zero to the
				// native setter.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, this.Pointer, (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe string session_handle
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608350, XrefRangeStart = 1608345, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint num;
				nint result = IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_get_session_handle_Public_get_String_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native string is converted into a managed string, so later changes to the
				// returned value do not reach the native object.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608345, XrefRangeStart = 1608340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				nint num;
				// The managed string is turned into a new native string before the call, and the
				// native setter receives that pointer.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, this.Pointer, (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe string message_id
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608360, XrefRangeStart = 1608355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				nint num;
				// Works like session_handle, with its own getter descriptor and the same string
				// conversion.
				nint result = IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0, this.Pointer, null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608355, XrefRangeStart = 1608350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				nint num;
				// As with session_handle, the value is converted to a native string first and then
				// passed as the only argument.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, this.Pointer, (void**)args, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class first and wraps it through the IntPtr
		/// constructor. It then runs the native parameterless constructor on it. Skipping that
		/// invoke would leave the native constructor's setup undone.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1608365, XrefRangeStart = 1608360, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe vx_req_session_delete_message_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::vx_req_session_delete_message_t>.NativeClassPtr))
		{
			nint num;
			// Runs only after the wrapper is bound, because the call needs this.Pointer as its
			// instance.
			IL2CPP.il2cpp_runtime_invoke(vx_req_session_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running a native
		/// constructor. The parameterless constructor above relies on this after its own
		/// allocation.
		/// </summary>
		public vx_req_session_delete_message_t(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member is used. The class pointer must be resolved and the class
		/// initialized before its field and method lookups, because every lookup below takes that
		/// pointer. Methods are found by metadata token, so the tokens must match the loaded
		/// BelleliaUnity.dll.
		/// </summary>
		static vx_req_session_delete_message_t()
		{
			// The class pointer is kept in the shared per-type store, where the constructor's
			// il2cpp_object_new and the field and method lookups below read it.
			Il2CppClassPointerStore<global::vx_req_session_delete_message_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_session_delete_message_t");
			// Runs the native static initializer before any lookup or instance use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::vx_req_session_delete_message_t>.NativeClassPtr);
			// Field descriptors are found by name. Their offsets are read again on each access to
			// swigCPtr and swigCMemOwn.
			vx_req_session_delete_message_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, "swigCPtr");
			vx_req_session_delete_message_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, "swigCMemOwn");
			// Method descriptors are resolved by metadata token, one for each wrapped native
			// member.
			vx_req_session_delete_message_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671759);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_delete_message_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671760);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671761);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671762);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671763);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_delete_message_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671764);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671765);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671766);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671767);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671768);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671769);
			vx_req_session_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671770);
			vx_req_session_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_req_session_delete_message_t>.NativeClassPtr, 100671771);
		}

		public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
		{
			get
			{
				// Address of the field inside the native object: the object's start plus the
				// offset taken from its descriptor.
				nint value = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_req_session_delete_message_t.NativeFieldInfoPtr_swigCPtr));
				// Boxing copies the value at that address into a new native object, so the
				// returned HandleRef is a snapshot. There is no setter to write back.
				return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
			}
		}

		public unsafe bool swigCMemOwn
		{
			get
			{
				// Reads the bool in place in native memory. No native method runs, so no exception
				// check follows.
				bool* ptr = (bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_req_session_delete_message_t.NativeFieldInfoPtr_swigCMemOwn));
				return *ptr;
			}
			// Writes straight into the native object's field and bypasses any native setter logic.
			set
			{
				*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(vx_req_session_delete_message_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
			}
		}

		/// <summary>
		/// Field descriptors are set once in the static constructor and then used only to look up
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

		private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

		/// <summary>
		/// Method descriptors are passed to il2cpp_runtime_invoke. Each one is filled in by the
		/// static constructor from its metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_delete_message_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_delete_message_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
