/*
 * Wraps a runtime object of class vx_evt_session_edit_message_t so managed code can read and write
 * its event fields. Most properties and methods take a native method pointer cached by the static
 * constructor and call it with il2cpp_runtime_invoke on this object's native pointer. Along the
 * way they convert strings, object references and boxed values between managed and runtime forms,
 * and rethrow any runtime exception through Il2CppException.RaiseExceptionIfNecessary. The
 * swigCPtr and swigCMemOwn properties instead read or write the object's fields directly at their
 * runtime offsets. The static constructor must complete before any member is used, since every
 * access depends on the pointers it stores.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The wrapper holds no field values of its own: all state lives in the native object the base
/// class points to, so two wrappers over the same pointer see the same values.
/// </summary>
public unsafe class vx_evt_session_edit_message_t : Il2CppSystem.Object
{
    /// <summary>
    /// Exposes the HandleRef stored in the runtime object's swigCPtr field; with no setter, the
    /// field can only be changed by runtime code.
    /// </summary>
    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for the field handle resolved in the static constructor; with an offset of 16, the
            // field starts 16 bytes past the object. The NotNull conversion throws if the wrapper
            // has no native pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr);
            // HandleRef is a value type, so the struct at that address is boxed into a runtime
            // object of the HandleRef class before it is wrapped for managed use.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Unlike the string properties, this flag is read and written as raw memory at the field's
    /// offset instead of through a runtime accessor method.
    /// </summary>
    public bool swigCMemOwn
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn);
            // The field is read as a single-byte bool, matching the runtime layout of
            // System.Boolean.
            return *(bool*)(void*)intPtr;
        }
        // Writes the byte in place; no runtime method runs, so no runtime code is called when the
        // flag changes.
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }

    /// <summary>
    /// Static runtime call that returns the HandleRef for the given wrapper; obj goes into a
    /// one-slot argument array as its runtime object pointer.
    /// </summary>
    [CallerCount(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_session_edit_message_t obj)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The method is static, so the instance argument is IntPtr.Zero and only the argument
        // array carries obj.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_edit_message_t_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is wrapped directly as a HandleRef object; it is not unboxed.
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(intPtr);
    }

    /// <summary>
    /// Gets or sets the nested vx_evt_base_t through the runtime's own accessor pair rather than by
    /// field offset.
    /// </summary>
    public vx_evt_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599120, XrefRangeEnd = 1599126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check: it throws before any invoke if the wrapper has no native
            // pointer, and the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null argument array is passed to il2cpp_runtime_invoke because the getter takes no
            // parameters.
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
            // vx_evt_base_t wrapper for the returned runtime object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<vx_evt_base_t>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599114, XrefRangeEnd = 1599120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot holds the single argument; for a reference-type argument, the slot holds
            // the object pointer itself, not a pointer to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any return value of the setter is ignored; only the exception pointer is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// This and the other string properties convert on every access between managed and runtime
    /// strings, and they cache nothing in the wrapper, so each read reflects the runtime object's
    /// current value.
    /// </summary>
    public string sessiongroup_handle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599131, XrefRangeEnd = 1599136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned runtime string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599126, XrefRangeEnd = 1599131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The single slot receives the runtime string that ManagedStringToIl2Cpp creates from
            // value.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public string session_handle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599141, XrefRangeEnd = 1599146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // Same get, check and convert sequence as sessiongroup_handle, bound to the
            // session_handle getter pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599136, XrefRangeEnd = 1599141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public string message_id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599151, XrefRangeEnd = 1599156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_message_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599146, XrefRangeEnd = 1599151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The exception check follows the invoke, so a runtime failure surfaces as a managed
            // exception before the setter returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public string new_message
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599161, XrefRangeEnd = 1599166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The new_message getter uses the same zero-argument invoke as the other string
            // getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_new_message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599156, XrefRangeEnd = 1599161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The value is a 64-bit integer, so the getter unboxes the result instead of converting a
    /// string.
    /// </summary>
    public long edit_time
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599171, XrefRangeEnd = 1599176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // il2cpp_runtime_invoke returns a value-type result boxed in a runtime object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the long inside that box, which is then
            // dereferenced; a box holding 1200 gives a pointer to the eight bytes storing 1200.
            return *(long*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public string from_uri
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599181, XrefRangeEnd = 1599186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // from_uri reads through its own cached getter pointer, with the same null-argument
            // invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_from_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599176, XrefRangeEnd = 1599181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public string language
    {
        [CallerCount(0)]
        [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1599191,
        XrefRangeEnd = 1599196,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // language follows the same getter pattern as the other string properties.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_language_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599186, XrefRangeEnd = 1599191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_language_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing runtime object pointer without running any runtime constructor; the
    /// parameterless constructor below chains to it.
    /// </summary>
    public vx_evt_session_edit_message_t(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creating a new object takes two steps: il2cpp_object_new allocates it and the chained
    /// constructor wraps it, then the body runs the runtime .ctor, so the fields are only set up
    /// once that invoke returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599196, XrefRangeEnd = 1599202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public vx_evt_session_edit_message_t()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_evt_session_edit_message_t>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // Runs the parameterless runtime constructor on the freshly allocated object; if it
        // throws, the exception propagates out of the new expression.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This is an ordinary public method and not a C# finalizer, so it runs only when called
    /// explicitly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        // The runtime Finalize is virtual, so il2cpp_object_get_virtual_method resolves the
        // implementation for the object's actual runtime class before the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the runtime Dispose through its cached method pointer directly, without the virtual
    /// lookup that Finalize uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599101, XrefRangeEnd = 1599105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles used for the direct memory access in swigCPtr and swigCMemOwn; the runtime
    /// turns them into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method pointers below are resolved once by the static constructor, one per runtime member,
    /// and are then reused by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_edit_message_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_new_message_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_edit_time_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_from_uri_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_language_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_language_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use of the type and fills in every handle the members rely on.
    /// </summary>
    static vx_evt_session_edit_message_t()
    {
        // The class pointer must be registered first: the HandleRef boxing and the default
        // constructor's allocation both read class pointers from Il2CppClassPointerStore, and
        // every lookup below uses it.
        Il2CppClassPointerStore<vx_evt_session_edit_message_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_session_edit_message_t");
        IntPtr classPtr = Il2CppClassPointerStore<vx_evt_session_edit_message_t>.NativeClassPtr;
        // Runs the runtime class initialiser before any field or method lookup and before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
        // Each metadata token selects one specific method of this class, and the pointer stored
        // for it is what every later invoke of that member uses.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669783);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_edit_message_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669784);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669785);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669786);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669787);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669788);
        NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669789);
        NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669790);
        NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669791);
        NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669792);
        NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669793);
        NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669794);
        NativeMethodInfoPtr_get_message_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669795);
        NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669796);
        NativeMethodInfoPtr_get_new_message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669797);
        NativeMethodInfoPtr_set_edit_time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669798);
        NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669799);
        NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669800);
        NativeMethodInfoPtr_get_from_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669801);
        NativeMethodInfoPtr_set_language_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669802);
        NativeMethodInfoPtr_get_language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669803);
        // The parameterless constructor's pointer is resolved last; the public default constructor
        // invokes it on every new instance.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669804);
    }
}
