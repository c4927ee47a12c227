/*
 * Wraps a native IL2CPP object of class vx_req_account_delete_message_t so managed code can create
 * it, read and write its base_, account_handle, message_id and user_uri values, and finalize or
 * dispose it. The static constructor resolves the class pointer, two field descriptors and all
 * method descriptors once, and every other member depends on those values. Each method and
 * property accessor, apart from the pointer constructor and the two field properties, follows the
 * same steps: it puts its arguments into a stack array, calls il2cpp_runtime_invoke with the
 * matching descriptor, and rethrows any IL2CPP exception through RaiseExceptionIfNecessary.
 * Strings are converted in each direction, and object results are wrapped through
 * Il2CppObjectPool. The swigCPtr and swigCMemOwn properties skip the runtime call and work on raw
 * memory at offsets the runtime reports.
 */
using System;
using System.Runtime.InteropServices;

public class vx_req_account_delete_message_t : global::Il2CppSystem.Object
{
    /// <summary>
    /// Descriptor for the native swigCPtr field. The swigCPtr property turns it into an offset from
    /// the object address.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCPtr;
    /// <summary>
    /// Descriptor for the native swigCMemOwn field. Both the getter and the setter of swigCMemOwn
    /// resolve its offset through this value.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_swigCMemOwn;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_message_t_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_message_t_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_user_uri_Public_set_Void_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_user_uri_Public_get_String_0;
    /// <summary>
    /// Descriptor for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use of the class. It stores the native class pointer in
    /// Il2CppClassPointerStore, initializes the class in the runtime, and then fills every
    /// descriptor field above. The parameterless constructor's il2cpp_object_new reads the class
    /// pointer stored here, so allocation depends on this having run.
    /// </summary>
    static vx_req_account_delete_message_t()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_account_delete_message_t");
        // Initializes the native class in the runtime before any of its methods are invoked
        // through the descriptors fetched below. It needs the class pointer from the line above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr);
        // Fields are resolved by name within the class just registered, unlike the methods, which
        // are resolved by token.
        global::vx_req_account_delete_message_t.NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, "swigCPtr");
        global::vx_req_account_delete_message_t.NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, "swigCMemOwn");
        // Methods are looked up by metadata token rather than by name, so these values must match
        // the loaded BelleliaUnity.dll exactly or the lookup returns the wrong method.
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670476);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670477);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670478);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670479);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670480);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670481);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670482);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670483);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670484);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670485);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670486);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670487);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_user_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670488);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_user_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670489);
        global::vx_req_account_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr, 100670490);
    }
    /// <summary>
    /// Static native call, so IntPtr.Zero is passed as the instance and the object goes in the
    /// single argument slot. It uses Il2CppObjectBaseToPtr rather than the NotNull variant, so obj
    /// is not checked for null on the managed side. The returned pointer is wrapped in a new
    /// HandleRef with no zero check, unlike the object-returning members below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe static global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_req_account_delete_message_t obj)
    {
        System.IntPtr exc;
        // A one-slot argument array on the stack. il2cpp_runtime_invoke reads each slot as one
        // argument.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_account_delete_message_t_0, global::System.IntPtr.Zero, (void**)args, out exc);
        // Turns an exception reported through exc into a managed throw, so the result is used only
        // when the native call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(result);
    }

    /// <summary>
    /// Unlike Dispose, this asks il2cpp_object_get_virtual_method for the override belonging to the
    /// object's actual runtime class, so a subclass's native Finalize is the one that runs. The
    /// first NotNull conversion makes a wrapper with no native object fail before any lookup is
    /// attempted.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Finalize takes no parameters, so a null argument pointer is passed.
        System.IntPtr* args = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::vx_req_account_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the descriptor directly with no virtual lookup, so the native method at exactly this
    /// descriptor runs even when the object is a subclass instance. No arguments are passed, so
    /// args stays null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602328, XrefRangeEnd = 1602332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* args = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native conversion that returns the vx_req_base_t view of t. A null t is passed as
    /// whatever Il2CppObjectBaseToPtr yields instead of being checked here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602341, XrefRangeEnd = 1602350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator global::vx_req_base_t(global::vx_req_account_delete_message_t t)
    {
        System.IntPtr exc;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_account_delete_message_t_0, global::System.IntPtr.Zero, (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Example: a native result of IntPtr.Zero gives null, not a wrapper around a zero pointer.
        // Any other pointer is handed to Il2CppObjectPool, which supplies the managed
        // vx_req_base_t wrapper.
        return (result) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(result);
    }

    /// <summary>
    /// The getter and setter each call their own native method. Nothing is cached on the managed
    /// side, so every read reflects the native object at that moment.
    /// </summary>
    public unsafe global::vx_req_base_t base_
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602356, XrefRangeEnd = 1602362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early for a wrapper without a native object; the same conversion is repeated
            // below to supply the instance pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = default;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same zero-to-null mapping as the implicit conversion: a native null base comes back
            // as null.
            return (result) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602350, XrefRangeEnd = 1602356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The setter builds a new IL2CPP string from the managed value before the call. The getter
    /// converts the native result back into a managed string, so the two sides never share one
    /// string object.
    /// </summary>
    public unsafe string account_handle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602367, XrefRangeEnd = 1602372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = default;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_account_handle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes a null managed string rather than an empty one.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602362, XrefRangeEnd = 1602367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same marshalling as account_handle but bound to its own get and set descriptors. Swapping
    /// descriptors between properties would invoke the wrong native accessor with no compile-time
    /// error.
    /// </summary>
    public unsafe string message_id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602377, XrefRangeEnd = 1602382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = default;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result again maps to null through Il2CppStringToManaged.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602372, XrefRangeEnd = 1602377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Third string property with the identical pattern. Reads and writes go straight to the native
    /// object through the user_uri descriptors.
    /// </summary>
    public unsafe string user_uri
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602387, XrefRangeEnd = 1602392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = default;
            global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_get_user_uri_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the other string getters, a zero pointer comes back as null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602382, XrefRangeEnd = 1602387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr_set_user_uri_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Construction happens in a fixed order. The this(...) chain first allocates a raw native
    /// object of the registered class and binds it to this wrapper. The body then runs the native
    /// parameterless constructor on it. Without the body the object would exist, but its native
    /// constructor would never run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1602392, XrefRangeEnd = 1602397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_account_delete_message_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::vx_req_account_delete_message_t>.NativeClassPtr))
    {
        System.IntPtr exc;
        System.IntPtr* args = default;
        // At this point the NotNull conversion succeeds because the chained constructor has
        // already attached the new native pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::vx_req_account_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating it or running any native
    /// constructor. The parameterless constructor goes through this path with the pointer from
    /// il2cpp_object_new.
    /// </summary>
    public vx_req_account_delete_message_t(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a value-type field stored inline in the native object. The field address
    /// is the object pointer plus the field offset, and il2cpp_value_box copies the field into a
    /// new box. A HandleRef taken here therefore does not follow later changes to the native field.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored. Example: an
            // object at address A whose field offset is 16 gives a field address of A + 16.
            global::System.IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_account_delete_message_t.NativeFieldInfoPtr_swigCPtr));
            // Boxing needs the HandleRef class pointer from Il2CppClassPointerStore, so that type
            // must already be registered when this getter runs.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reads and writes the bool directly in native memory at the object pointer plus the field
    /// offset. There is no runtime invoke and no exception check, so a write changes the native
    /// object immediately.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            global::System.IntPtr fieldPtr = (IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_account_delete_message_t.NativeFieldInfoPtr_swigCMemOwn));
            // Dereferences the computed address as a bool, reading the field in place rather than
            // through a native getter.
            return *(bool*)(fieldPtr);
        }

        set
        {
            *(bool*)((IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::vx_req_account_delete_message_t.NativeFieldInfoPtr_swigCMemOwn))) = value;
        }
    }
}
