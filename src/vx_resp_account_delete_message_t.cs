/*
 * Exposes a runtime object of type vx_resp_account_delete_message_t to managed code as a thin
 * wrapper whose members hold no data of their own and forward to the runtime instead. The static
 * constructor runs before any member is used and looks up the class pointer, two field handles and
 * the method handles; these statics are the only state the members share. Each method and property
 * accessor passes the wrapped object's pointer and a small argument array to
 * il2cpp_runtime_invoke, rethrows any exception the runtime reports, and converts the raw result
 * into a managed string, long or wrapper. swigCPtr and swigCMemOwn skip that path and read or
 * write the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed handle around a pointer to a
/// runtime object; the pointer constructor below binds a wrapper to an existing one.
/// </summary>
public class vx_resp_account_delete_message_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle used only to ask the runtime for swigCPtr's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCPtr;

    /// <summary>
    /// Field handle used only to ask the runtime for swigCMemOwn's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method handles from here on are resolved once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_delete_message_t_0;

    private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;

    private static readonly nint NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;

    private static readonly nint NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_message_id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_from_user_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static vx_resp_account_delete_message_t()
    {
        // Finds the class by assembly, empty namespace and name; every later lookup takes this
        // pointer, so it has to be set first.
        Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_account_delete_message_t");
        // Runs the runtime's class initialization so the class's static state is ready before any
        // of its methods are invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr);
        // Fields are looked up by name, while the methods below are found by metadata token, so
        // renaming a wrapper member does not change which runtime method it calls.
        vx_resp_account_delete_message_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, "swigCPtr");
        vx_resp_account_delete_message_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, "swigCMemOwn");
        vx_resp_account_delete_message_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672224);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_delete_message_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672225);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672226);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672227);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672228);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672229);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672230);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672231);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672232);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672233);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672234);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672235);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_from_user_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672236);
        vx_resp_account_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr, 100672237);
    }

    /// <summary>
    /// Works as a static call: the instance argument to the invoke is zero and obj travels as the
    /// single argument instead.
    /// </summary>
    [CallerCount(0)]
    public unsafe static HandleRef getCPtr(vx_resp_account_delete_message_t obj)
    {
        IntPtr ex;
        // One-slot argument array on the stack holding obj's runtime pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_account_delete_message_t_0, (nint)0, (void**)args, out ex);
        // Turns an exception pointer set by the runtime into a thrown managed exception; the same
        // step follows every invoke in this class so runtime failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The returned object pointer is wrapped directly as an Il2CppSystem HandleRef.
        return new HandleRef(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The first NotNull conversion only checks this; its result is discarded and the pointer
        // is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Looks up the override of Finalize for the object's actual runtime class before invoking,
        // so a subclass's finalizer is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_resp_account_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610393, XrefRangeEnd = 1610397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Unlike Finalize, Dispose invokes its method handle directly with no virtual lookup, so
        // the method resolved for this class is the one called.
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Reads and replaces the runtime object's base_ member through the runtime's own getter and
    /// setter.
    /// </summary>
    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610412, XrefRangeEnd = 1610418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            vx_resp_base_t result;
            // A zero pointer means the runtime returned no base object and maps to null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise Il2CppObjectPool supplies the managed vx_resp_base_t wrapper for that
                // pointer.
                result = Il2CppObjectPool.Get<vx_resp_base_t>(intPtr);
            }

            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610406, XrefRangeEnd = 1610412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // One-slot argument array holding the runtime pointer of value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// String property backed by the runtime getter and setter; text crosses the boundary as a
    /// runtime string in both directions.
    /// </summary>
    public unsafe string message_id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610423, XrefRangeEnd = 1610428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Converts the runtime string returned by the getter into a managed System.String.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610418, XrefRangeEnd = 1610423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The managed value is first converted to a runtime string, whose pointer is the only
            // argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Exposes the runtime's delete_time getter as a 64-bit integer.
    /// </summary>
    public unsafe long delete_time
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610433, XrefRangeEnd = 1610438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Value-type results come back from the invoke as a boxed object, not as the raw
            // number.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the payload, which is read as 8 bytes, so a boxed 42
            // comes back as 42L.
            return *(long*)((IntPtr*)IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Same string round trip as message_id, through its own get and set handles.
    /// </summary>
    public unsafe string from_user
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610443, XrefRangeEnd = 1610448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_get_from_user_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610438, XrefRangeEnd = 1610443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// The chained constructor allocates a new runtime object of this class and binds the wrapper
    /// to it; the runtime's parameterless constructor is invoked afterwards, since allocation alone
    /// does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1610448, XrefRangeEnd = 1610454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_resp_account_delete_message_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_resp_account_delete_message_t>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(vx_resp_account_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing runtime object pointer without invoking any runtime
    /// constructor; the allocating constructor above goes through here.
    /// </summary>
    public vx_resp_account_delete_message_t(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the field straight from object memory instead of calling a runtime method.
    /// </summary>
    public unsafe HandleRef swigCPtr
    {
        get
        {
            // The field's address is the object pointer plus the offset reported by the runtime,
            // for example an object at 0x1000 with offset 16 gives 0x1010.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_delete_message_t.NativeFieldInfoPtr_swigCPtr));
            // The HandleRef struct at that address is boxed into a new runtime object and wrapped,
            // so callers get a boxed copy rather than a live view of the field.
            return new HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HandleRef>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Flag stored as one byte inside the runtime object, read and written in place.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_delete_message_t.NativeFieldInfoPtr_swigCMemOwn));
            // Reads a single byte at the field's address: 0 gives false and any other value, such
            // as 1 or 2, gives true.
            return *(byte*)value != 0;
        }

        // Writes the bool straight into object memory, so no runtime setter or exception check is
        // involved.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(vx_resp_account_delete_message_t.NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
