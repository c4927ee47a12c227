/// <summary>
/// Lets managed code build and read an account edit-message request that lives as an object in the
/// IL2CPP runtime. Each property getter or setter forwards to the runtime method of the same name
/// through il2cpp_runtime_invoke, converting strings with ManagedStringToIl2Cpp and
/// Il2CppStringToManaged and objects with Il2CppObjectBaseToPtr and Il2CppObjectPool. The static
/// constructor has to run before any member: it resolves the runtime class pointer and caches the
/// field and method handles that every call reads. An exception raised by the runtime method comes
/// back through an out parameter, and RaiseExceptionIfNecessary rethrows it after each call. The
/// swigCPtr and swigCMemOwn properties skip method calls and read the object's memory directly, at
/// field offsets the runtime reports.
/// </summary>
public class vx_req_account_edit_message_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the runtime fields of these names. They are not offsets: the swigCPtr
    /// and swigCMemOwn properties pass them to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
    /// <summary>
    /// Method-info handles, each filled once by the static constructor. The member with the
    /// matching name passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_edit_message_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_edit_message_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_user_uri_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_user_uri_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_new_message_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_language_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_language_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static vx_req_account_edit_message_t()
    {
        // Stores the runtime class pointer in Il2CppClassPointerStore. The field and method
        // lookups below, and il2cpp_object_new in the public constructor, all read it, so this
        // step has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_edit_message_t");
        // Runs the runtime class's own static initialization before any handle is used. Members
        // called later then work on an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr);
        // Fields are resolved by name. A field the class does not define yields a handle that the
        // offset lookups in the swig properties depend on.
        vx_req_account_edit_message_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, "swigCPtr");
        vx_req_account_edit_message_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are resolved by metadata token rather than by name. The token keeps overloads
        // apart, such as the two Dispose methods and the two constructors.
        vx_req_account_edit_message_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670491);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_edit_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670492);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670493);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670494);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670495);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_edit_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670496);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670497);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670498);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670499);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670500);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_set_user_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670501);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_get_user_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670502);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670503);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670504);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670505);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_get_new_message_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670506);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_set_language_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670507);
        vx_req_account_edit_message_t.NativeMethodInfoPtr_get_language_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670508);
        vx_req_account_edit_message_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr, 100670509);
    }

    /// <summary>
    /// Static, so the instance argument passed to il2cpp_runtime_invoke is IntPtr.Zero and obj
    /// travels as the only argument. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a
    /// null obj into a zero pointer rather than throwing here, which leaves the null case to the
    /// runtime method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_req_account_edit_message_t obj)
    {
        System.IntPtr exc;
        
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as an
        // array of pointers, one per parameter, and the slot lives only until this method returns.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The raw result is wrapped in a HandleRef. An exception the native method raised comes
        // back through exc, not as a thrown exception.
        var result = new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_edit_message_t_0, System.IntPtr.Zero, (void**)ptr, out exc));
        // Turns a runtime exception into a managed throw. In that case the HandleRef built above
        // is never returned.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    /// <summary>
    /// The method is resolved through il2cpp_object_get_virtual_method on the actual object. An
    /// override in a runtime subclass therefore runs instead of this class's Finalize.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void Finalize()
    {
        // The result is discarded, so this call serves only as a check. It throws when this
        // wrapper holds no runtime object, before anything is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The method takes no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), vx_req_account_edit_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike Finalize, the handle is invoked directly without a virtual lookup. Whatever the
    /// runtime method releases happens inside that call, and any exception it raises surfaces from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602397, XrefRangeEnd = 1602401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts to the base request type by calling the runtime's own conversion operator rather
    /// than by a managed cast. The result is therefore whatever object the runtime method returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602410, XrefRangeEnd = 1602419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe implicit operator vx_req_base_t(vx_req_account_edit_message_t t)
    {
        System.IntPtr exc;
        
        // Holds the single argument t. A null t is passed on as a zero pointer.
        System.IntPtr* ptr = stackalloc System.IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_edit_message_t_0, System.IntPtr.Zero, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null. Any other pointer goes to
        // Il2CppObjectPool.Get, which yields a vx_req_base_t wrapper for that runtime object, not
        // a new runtime object.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(result);
    }

    /// <summary>
    /// The base request object held inside this request. Both accessors call runtime methods
    /// instead of reading a field offset.
    /// </summary>
    public unsafe vx_req_base_t base_
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602425, XrefRangeEnd = 1602431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same mapping as the implicit conversion: zero gives null, and any other pointer is
            // wrapped through the object pool.
            return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_req_base_t>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602419, XrefRangeEnd = 1602425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A string property. Each get converts the runtime string into a new managed string, and each
    /// set allocates a new runtime string from the managed value.
    /// </summary>
    public unsafe string account_handle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602436, XrefRangeEnd = 1602441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            // The getter takes no arguments, so ptr stays null and only the instance pointer is
            // passed.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the runtime string's characters into a managed string. Edits to the returned
            // string do not reach the request; only the setter does.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602431, XrefRangeEnd = 1602436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as account_handle: one runtime call per access, with a string conversion in
    /// each direction.
    /// </summary>
    public unsafe string user_uri
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602446, XrefRangeEnd = 1602451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_get_user_uri_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602441, XrefRangeEnd = 1602446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_set_user_uri_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set pattern as the other string properties. No caching happens on the managed
    /// side, so two reads make two runtime calls.
    /// </summary>
    public unsafe string message_id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602456, XrefRangeEnd = 1602461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602451, XrefRangeEnd = 1602456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern again. Getter and setter are separate runtime methods with their own handles,
    /// cached by the static constructor.
    /// </summary>
    public unsafe string new_message
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602466, XrefRangeEnd = 1602471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_get_new_message_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows before the result pointer is converted, so a failed get never yields a
            // string built from an invalid pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602461, XrefRangeEnd = 1602466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The last string property. Conversions and exception handling match the four properties
    /// above.
    /// </summary>
    public unsafe string language
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602476, XrefRangeEnd = 1602481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* ptr = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_get_language_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602471, XrefRangeEnd = 1602476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The instance pointer goes as the target and the converted string as the one
            // argument. On failure the runtime exception comes back through exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr_set_language_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Builds a new request in two steps. il2cpp_object_new allocates the runtime object and hands
    /// it to the pointer constructor, and then the body runs the runtime's parameterless
    /// constructor on it. Reversing or skipping the second step would leave an object whose
    /// constructor never ran.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602481, XrefRangeEnd = 1602486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe vx_req_account_edit_message_t()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_account_edit_message_t>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The runtime constructor takes no parameters, so the argument array is null.
        System.IntPtr* ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(vx_req_account_edit_message_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing runtime object without running any runtime constructor. The public
    /// constructor above uses it to attach the fresh allocation, and wrapping through the object
    /// pool also lands on a constructor with this signature.
    /// </summary>
    public vx_req_account_edit_message_t(System.IntPtr pointer)
      : base(pointer)
    {
    }
    /// <summary>
    /// Reads the HandleRef struct stored inline in the runtime object at the field's offset.
    /// il2cpp_value_box copies it into a new box, so the returned value is a snapshot, and later
    /// changes to the field do not show in it.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Pointer arithmetic: object base address plus field offset gives the struct's address
            // inside the object. A wrapper with no object throws in Il2CppObjectBaseToPtrNotNull
            // before any memory is read.
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, (System.IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_account_edit_message_t.NativeFieldInfoPtr_swigCPtr))));
        }
    }
    /// <summary>
    /// Reads and writes a bool directly in the runtime object's memory at the field's offset. No
    /// runtime method runs, so there is no exception path through exc.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            // Reinterprets the byte at the computed address as a bool.
            return *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_account_edit_message_t.NativeFieldInfoPtr_swigCMemOwn));
        }
        // The write goes straight into the object with no runtime call. Any logic the runtime
        // class runs when this flag changes does not run here.
        set
        {
            *(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(vx_req_account_edit_message_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
