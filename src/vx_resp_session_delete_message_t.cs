/*
 * Gives managed code a typed view of one IL2CPP object of class vx_resp_session_delete_message_t,
 * so it can create the object, read and write its fields, and call its finalize and dispose
 * routines. The static constructor resolves the class pointer once, initializes the class, and
 * caches field and method handles. Every instance member then passes those handles, together with
 * this object's pointer, to the IL2CPP runtime. Members backed by methods go through
 * il2cpp_runtime_invoke and rethrow any native exception, while swigCPtr and swigCMemOwn work
 * directly on memory at the field offset. Instances come either from the parameterless
 * constructor, which allocates a new native object, or from a pointer to an existing one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

/// <summary>
/// Wraps a native object of the same name in BelleliaUnity.dll. Every member forwards to the native
/// method or field it was bound to when the type was first used, so the wrapper holds no state of
/// its own besides the object pointer.
/// </summary>
public class vx_resp_session_delete_message_t : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for swigCPtr; the property below asks the runtime for this handle's offset to
    /// locate the value inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
    
    /// <summary>
    /// Field handle for swigCMemOwn, used the same way: only its offset is needed at access time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
    
    /// <summary>
    /// Method handles from here down are filled by metadata token in the static constructor and
    /// stay fixed for the process; each invoke passes one of them as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_delete_message_t_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_from_uri_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static vx_resp_session_delete_message_t()
    {
        // The class pointer must be stored first, because every later lookup in this constructor
        // and every allocation in the public constructor reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_resp_session_delete_message_t");
        // Runs the native class's static initialization before any field or method of the class is
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr);
        // Fields are resolved by their native names, while the methods below are resolved by
        // metadata token.
        NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, "swigCMemOwn");
        // The tokens run consecutively from 100673336 to 100673349, one per cached method handle;
        // changing a token rebinds that handle to a different method.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673336);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_delete_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673337);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673338);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673339);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673340);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673341);
        NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673342);
        NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673343);
        NativeMethodInfoPtr_get_message_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673344);
        NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673345);
        NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673346);
        NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673347);
        NativeMethodInfoPtr_get_from_uri_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673348);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr, 100673349);
    }
    
    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance, and the single argument slot holds obj's
    /// pointer, which is zero when obj is null, so a null obj reaches the native method instead of
    /// failing here. The returned pointer is wrapped as a HandleRef.
    /// </summary>
    [CallerCount(0)]
    public static unsafe Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_resp_session_delete_message_t obj)
    {
        IntPtr exc;
        // The argument array that il2cpp_runtime_invoke expects holds one pointer per parameter
        // and lives only for this call.
        IntPtr* param_ptr = stackalloc IntPtr[1];
        *param_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_resp_session_delete_message_t_0, IntPtr.Zero, (void**) param_ptr, out exc);
        // Turns a native exception reported through exc into a managed throw; without it a native
        // failure would go unnoticed and ret would be used anyway.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    
    /// <summary>
    /// Resolves the override for this object's runtime class with il2cpp_object_get_virtual_method,
    /// so a subclass's finalize runs, and then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // The result is discarded; the call serves as a guard that this wrapper still refers to a
        // native object before the invoke is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is passed because the method takes no parameters.
        IntPtr* param_ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Unlike Finalize, this invokes the cached method handle directly rather than resolving a
    /// virtual override, so the Dispose bound in the static constructor is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615880, XrefRangeEnd = 1615884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_ptr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Object-valued field accessed through native getter and setter methods, not through a field
    /// offset.
    /// </summary>
    public unsafe vx_resp_base_t base_
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615899, XrefRangeEnd = 1615905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null; any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies a vx_resp_base_t wrapper for it.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<vx_resp_base_t>(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615893, XrefRangeEnd = 1615899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = stackalloc IntPtr[1];
            *param_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_resp_base_t_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Strings are converted at the boundary: the getter turns the returned IL2CPP string into a
    /// managed string, and the setter builds an IL2CPP string from value before the call.
    /// </summary>
    public unsafe string message_id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615910, XrefRangeEnd = 1615915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_message_id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615905, XrefRangeEnd = 1615910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = stackalloc IntPtr[1];
            *param_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Getter only: il2cpp_runtime_invoke returns the Int64 as a boxed object, so the result has to
    /// be unboxed before it can be read.
    /// </summary>
    public unsafe long delete_time
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615920, XrefRangeEnd = 1615925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as
            // long* yields the result; for example, a box holding 42 returns 42.
            return *(long*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Follows the same string conversion pattern as message_id, against its own getter and setter
    /// handles.
    /// </summary>
    public unsafe string from_uri
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615930, XrefRangeEnd = 1615935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_from_uri_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615925, XrefRangeEnd = 1615930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ptr = stackalloc IntPtr[1];
            *param_ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and hands its pointer to the pointer
    /// constructor, which binds this wrapper to it. Only after that does it invoke the native
    /// parameterless constructor, because allocation alone runs no constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1615935, XrefRangeEnd = 1615941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_resp_session_delete_message_t() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_resp_session_delete_message_t>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param_ptr = null;
        // The object pointer must already be set by the chained constructor, since
        // Il2CppObjectBaseToPtrNotNull(this) supplies the instance for this call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the caller must
    /// supply a pointer to an object of this class.
    /// </summary>
    public vx_resp_session_delete_message_t(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// No method is called here. The field's address is the object pointer plus the offset from
    /// il2cpp_field_get_offset, and the struct stored at that address is boxed with the HandleRef
    /// class and wrapped. There is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // The offset is cast to int and added to a byte pointer; for example, an object at
            // 0x1000 with offset 0x10 gives 0x1010.
            IntPtr nativeFieldVar_SwigCPtr_369 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            return new Il2CppSystem.Runtime.InteropServices.HandleRef(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, nativeFieldVar_SwigCPtr_369));
        }
    }
    
    /// <summary>
    /// Reads and writes the bool in place at the field offset, so assignments skip any native
    /// setter and take effect on the native object at once.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get
        {
            IntPtr nativeFieldVar_SwigCMemOwn_370 = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
            // Reads the field as a bool directly from the computed address.
            return *(bool*) nativeFieldVar_SwigCMemOwn_370;
        }
        // Recomputes the address on every write rather than caching it, because each instance has
        // its own object pointer.
        set
        {
            *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
        }
    }
}
