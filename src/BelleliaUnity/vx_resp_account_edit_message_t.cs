/*
 * Wraps a native IL2CPP object of class vx_resp_account_edit_message_t so managed code can read
 * and write its members through Il2CppInterop. The static constructor resolves the class pointer,
 * two field handles and a set of method handles once. Instance calls then go through InvokeOnThis
 * with this object's pointer as the instance, while the two swig fields are read straight from
 * object memory at their runtime offsets. Strings are converted in both directions on every call,
 * and object results come back through the object pool.
 */
namespace BelleliaUnity;

public unsafe class vx_resp_account_edit_message_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name and method handles by token in the static constructor.
    /// They stay zero until it has run, and the members below rely on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;
    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_edit_message_t_0;
    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    private static readonly nint NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_message_id_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_new_message_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_edit_time_Public_set_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_from_user_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static vx_resp_account_edit_message_t()
    {
        // The class pointer is stored before anything else because the public constructor passes
        // it to il2cpp_object_new. il2cpp_runtime_class_init then runs the native class's static
        // initialization before any of its methods are invoked.
        nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_edit_message_t");
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_edit_message_t>.NativeClassPtr = classPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "swigCMemOwn");
        // Each method handle is looked up by its metadata token in this class rather than by name,
        // so it must match the loaded BelleliaUnity.dll.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672238);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_edit_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672239);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672240);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672241);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672242);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672243);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672244);
        NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672245);
        NativeMethodInfoPtr_get_message_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672246);
        NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672247);
        NativeMethodInfoPtr_get_new_message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672248);
        NativeMethodInfoPtr_set_edit_time_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672249);
        NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672250);
        NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672251);
        NativeMethodInfoPtr_get_from_user_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672252);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672253);
    }

    /// <summary>
    /// Invokes a native method with this object as the instance and args pointing at the argument
    /// array, or null for none. il2cpp_runtime_invoke reports a native exception through the out
    /// parameter instead of throwing, and RaiseExceptionIfNecessary is what turns it into a managed
    /// exception. The result is a pointer to the returned object, or a boxed value for a value-type
    /// return.
    /// </summary>
    private nint InvokeOnThis(nint method, nint* args)
    {
        nint exception;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Passes a single string argument. The managed string is converted to a native string and its
    /// pointer is placed in a one-slot stack array. That array lives only until this method
    /// returns, so the call has to happen here.
    /// </summary>
    private void SetStringOnThis(nint method, string value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
        InvokeOnThis(method, args);
    }

    /// <summary>
    /// Calls a parameterless native getter and converts the returned native string back to a
    /// managed one; a zero pointer comes back as null.
    /// </summary>
    private string GetStringOnThis(nint method)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = InvokeOnThis(method, null);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// A static call: the instance pointer given to il2cpp_runtime_invoke is 0, and obj travels as
    /// the only argument. Il2CppObjectBaseToPtr yields 0 for a null obj, so null reaches the native
    /// method as a null reference instead of failing here. The returned object pointer is then
    /// wrapped as a HandleRef.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_account_edit_message_t obj)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_edit_message_t_0, 0, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }
    
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on the actual native object,
    /// so a derived class's finalizer runs rather than this class's own. Dispose below calls its
    /// handle directly with no such lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0);
        InvokeOnThis(method, null);
    }
    
    /// <summary>
    /// Runs the native Dispose on this object; whatever it releases is decided on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610454, XrefRangeEnd = 1610458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeOnThis(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, null);
    }
    
    public vx_resp_base_t base_
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610473, XrefRangeEnd = 1610479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeOnThis(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, null);
            // A zero pointer means the native member holds no object and maps to null. Otherwise
            // the object pool returns a wrapper for that pointer.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(result);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610467, XrefRangeEnd = 1610473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeOnThis(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, args);
        }
    }
    
    /// <summary>
    /// Each read builds a fresh managed string from native memory, and each write converts and
    /// sends the value again; nothing is cached on the managed side.
    /// </summary>
    public string message_id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610484, XrefRangeEnd = 1610489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return GetStringOnThis(NativeMethodInfoPtr_get_message_id_Public_get_String_0); }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610479, XrefRangeEnd = 1610484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { SetStringOnThis(NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, value); }
    }
    
    /// <summary>
    /// Uses the same string round trip as message_id, bound to its own pair of handles.
    /// </summary>
    public string new_message
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610494, XrefRangeEnd = 1610499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return GetStringOnThis(NativeMethodInfoPtr_get_new_message_Public_get_String_0); }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610489, XrefRangeEnd = 1610494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { SetStringOnThis(NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0, value); }
    }
    
    public long edit_time
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610504, XrefRangeEnd = 1610509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = InvokeOnThis(NativeMethodInfoPtr_get_edit_time_Public_get_Int64_0, null);
            // A long return comes back boxed, so the eight bytes are read from the boxed object's
            // data. For example, a boxed 42 is unboxed and returned as 42L.
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
    }
    
    /// <summary>
    /// Uses the same string round trip as message_id, bound to its own pair of handles.
    /// </summary>
    public string from_user
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610514, XrefRangeEnd = 1610519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { return GetStringOnThis(NativeMethodInfoPtr_get_from_user_Public_get_String_0); }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610509, XrefRangeEnd = 1610514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set { SetStringOnThis(NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0, value); }
    }
    
    /// <summary>
    /// Construction happens in two stages. The chained this(pointer) call allocates a fresh native
    /// object with il2cpp_object_new and binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that object, which is left unconstructed if the body is
    /// skipped.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610519, XrefRangeEnd = 1610525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public vx_resp_account_edit_message_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_account_edit_message_t>.NativeClassPtr))
    {
        InvokeOnThis(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor above relies on this step.
    /// </summary>
    public vx_resp_account_edit_message_t(nint pointer) : base(pointer) { }

    public Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The field address is the object pointer plus the field's runtime offset. For
            // example, an object at 0x2000 with an offset of 0x10 gives 0x2010.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The HandleRef struct stored at that address is boxed into a new native object. The
            // getter therefore returns a copy taken now, and changes to it do not reach the field.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldAddress));
        }
    }

    public bool swigCMemOwn
    {
        get
        {
            // Reads the bool in place from object memory, with no native call and so no exception
            // check.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
        }
        // Writes one bool directly into the native object's memory, where native code sees it at
        // once.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
