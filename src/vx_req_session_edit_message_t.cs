/*
 * Wraps a native IL2CPP object of class vx_req_session_edit_message_t so managed code can create
 * one, read and write its base_, session_handle, message_id, new_message and language properties,
 * convert it to vx_req_base_t, and dispose or finalize it. The static constructor resolves the
 * class pointer, two field handles and the method handles once, and every member that calls into
 * the runtime relies on them. Each accessor packs its arguments into a stack array and calls the
 * native method on this object's pointer through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and converts the returned pointer to a managed string or
 * wrapper. The swigCPtr and swigCMemOwn members make no method call; they read native field memory
 * directly at offsets taken from the field handles.
 */
using global::System;
using global::System.Runtime.InteropServices;

public class vx_req_session_edit_message_t : Il2CppSystem.Object
{

    //------< Pointers to Il2Cpp Fields and Methods >------

    private static readonly System.IntPtr NativeFieldInfoPtr_swigCPtr;
    /// <summary>
    /// Field handle for the native swigCMemOwn field; both accessors of swigCMemOwn use it to
    /// locate the bool in object memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_swigCMemOwn;

    /// <summary>
    /// Method handles filled once by the static constructor; each wrapper below passes its handle
    /// to il2cpp_runtime_invoke instead of looking the method up per call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_edit_message_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_edit_message_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_session_handle_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_new_message_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_language_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_language_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup below takes it as its first argument.
    /// </summary>
    static vx_req_session_edit_message_t()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_req_session_edit_message_t");
        // Initializes the native class, including its static state, before any of its fields or
        // methods are looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr);
        // Fields are found by name here, while the methods below are found by metadata token, so
        // each token must match the loaded assembly's metadata for its handle to be valid.
        NativeFieldInfoPtr_swigCPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, "swigCPtr");
        NativeFieldInfoPtr_swigCMemOwn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, "swigCMemOwn");
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671772);
        NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_edit_message_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671773);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671774);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671775);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671776);
        NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_edit_message_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671777);
        NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671778);
        NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671779);
        NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671780);
        NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671781);
        NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671782);
        NativeMethodInfoPtr_get_message_id_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671783);
        NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671784);
        NativeMethodInfoPtr_get_new_message_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671785);
        NativeMethodInfoPtr_set_language_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671786);
        NativeMethodInfoPtr_get_language_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr, 100671788);
    }

    /// <summary>
    /// Static call, so IntPtr.Zero is passed as the instance and obj travels as the only argument.
    /// A null obj becomes a zero pointer rather than a managed exception, because the plain
    /// Il2CppObjectBaseToPtr is used here instead of the NotNull variant.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_req_session_edit_message_t obj)
    {
        // One-slot argument array on the stack; it only needs to live until the invoke call below
        // returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_req_session_edit_message_t_0, IntPtr.Zero,
            (void**)args, out var exc);
        // Turns an exception reported by the native call into a managed throw, so the return value
        // is used only after a successful call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by the invoke is handed straight to the managed HandleRef wrapper's
        // pointer constructor.
        return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(ret);
    }
    /// <summary>
    /// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
    /// class, so a derived native type's finalizer is the one that runs; Dispose below instead
    /// invokes its handle directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Finalize()
    {
        // Called only for its check: it throws when this wrapper is not bound to a native object,
        // before any native call is made. Its result is discarded.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native finalizer takes no parameters, so null is passed as the argument array; the
        // returned pointer is not used.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
             out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native parameterless Dispose on this object through its handle, with no virtual
    /// lookup. Any release of the underlying resource happens in that native code, not in this
    /// wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608365, XrefRangeEnd = 1608369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
             out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Lets this type be used wherever a vx_req_base_t is expected, by invoking the native static
    /// conversion with t as its only argument; a null t is passed on as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608378, XrefRangeEnd = 1608387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator global::vx_req_base_t(global::vx_req_session_edit_message_t t)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_vx_req_base_t_vx_req_session_edit_message_t_0, IntPtr.Zero,
            (void**)args, out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result maps to null; otherwise Il2CppObjectPool.Get supplies a managed
        // vx_req_base_t wrapper for the returned pointer.
        return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(ret);
    }

    /// <summary>
    /// Reads and writes the native base_ property through its own getter and setter handles rather
    /// than through field memory.
    /// </summary>
    public unsafe global::vx_req_base_t base_
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608393, XrefRangeEnd = 1608399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guard call: fails before the native getter runs if this wrapper has no native
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_req_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as the implicit conversion: a zero pointer from the getter yields
            // null, any other pointer a pooled vx_req_base_t wrapper.
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_req_base_t>(ret);
        }

        // value may be null, since Il2CppObjectBaseToPtr turns it into a zero pointer, while this
        // itself must be bound to a native object.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608387, XrefRangeEnd = 1608393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_req_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// String property backed by native getter and setter methods. Values are converted across the
    /// boundary on every access, so each read builds a fresh managed string from the native one.
    /// </summary>
    public unsafe string session_handle
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608404, XrefRangeEnd = 1608409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guard call that throws before the native getter runs when this wrapper has no native
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_session_handle_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed string; a zero pointer yields null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608399, XrefRangeEnd = 1608404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Converts the managed value to a native string before the call; a null value becomes
            // a zero pointer, which the native setter receives as is.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as session_handle, using the message_id getter and setter handles.
    /// </summary>
    public unsafe string message_id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608414, XrefRangeEnd = 1608419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_message_id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608409, XrefRangeEnd = 1608414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as session_handle, using the new_message getter and setter handles.
    /// </summary>
    public unsafe string new_message
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608424, XrefRangeEnd = 1608429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_new_message_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608419, XrefRangeEnd = 1608424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_new_message_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as session_handle, using the language getter and setter handles.
    /// </summary>
    public unsafe string language
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608434, XrefRangeEnd = 1608439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_language_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608429, XrefRangeEnd = 1608434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_language_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args,
                 out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Creates a native object in two steps: the this(...) call allocates it with il2cpp_object_new
    /// and binds this wrapper to the pointer, then the body runs the native parameterless
    /// constructor on it. Allocation must come first, because the constructor call needs a bound,
    /// non-null object pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1608439, XrefRangeEnd = 1608444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe vx_req_session_edit_message_t() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_req_session_edit_message_t>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; if it reports an exception,
        // the rethrow below leaves the constructor and no wrapper is returned to the caller.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
             out var exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object pointer without running any native
    /// constructor; the parameterless constructor goes through it right after allocation.
    /// </summary>
    public vx_req_session_edit_message_t(global::System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Read-only view of the native swigCPtr field; this wrapper offers no setter, so it cannot
    /// write the field.
    /// </summary>
    public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
    {
        get
        {
            // Field address is the object's base pointer plus the field's byte offset; for an
            // object at 0x1000 and an offset of 16 it is 0x1010. The offset is fetched from the
            // field handle on every read.
            var fieldPtr = (System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
            // The field holds a HandleRef value type, so the value at that address is boxed with
            // the HandleRef class pointer and the box is wrapped in a managed HandleRef.
            return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Accesses the native bool field in place through a raw pointer, with no method call and no
    /// exception check, so no native logic runs on a read or write.
    /// </summary>
    public unsafe bool swigCMemOwn
    {
        get => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
        // Writes one bool at the same address the getter reads, again computed as object pointer
        // plus field offset; the write is visible to native code at once because it changes the
        // object's memory directly.
        set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
    }
}
