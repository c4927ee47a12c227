/*
 * Lets managed code create, read and write a native runtime event object that holds a base record,
 * an account handle, a message id, a delete time and a sender. The static constructor resolves the
 * native class, its two instance fields and its method handles once. Each property accessor and
 * method then passes the object's native pointer and any converted arguments to
 * il2cpp_runtime_invoke through one of those cached handles, and rethrows any native exception as
 * a managed one. The swigCPtr and swigCMemOwn properties make no method calls: they read or write
 * the object's memory at the field offsets found at startup. An instance comes either from the
 * parameterless constructor, which allocates and initializes a new native object, or from an
 * existing native pointer.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance is a thin handle around a native object pointer kept by the base class. It keeps
/// no managed copy of any field, so every property read goes back to the native object.
/// </summary>
public class vx_evt_account_delete_message_t : global::Il2CppSystem.Object {
  /// <summary>
  /// Native field handles. Only their offsets are used, to address raw memory in swigCPtr and
  /// swigCMemOwn.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;
  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;
  /// <summary>
  /// Native method handles set by the static constructor. Each accessor and method below invokes
  /// through one of them.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_account_delete_message_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_account_handle_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_message_id_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_from_user_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  static vx_evt_account_delete_message_t()
  {
    // The class pointer is stored first because every lookup below, and il2cpp_object_new in the
    // parameterless constructor, reads it from this store.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_account_delete_message_t");
    // Runs the native class's static initialization before any of its fields or methods is
    // resolved or invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr);
    // Fields are resolved by name, and the result is only passed to il2cpp_field_get_offset in the
    // raw-memory properties.
    NativeFieldInfoPtr_swigCPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, "swigCPtr");
    NativeFieldInfoPtr_swigCMemOwn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, "swigCMemOwn");
    // Methods are resolved by metadata token rather than by name, so each number stays paired with
    // the handle field it fills.
    NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669019);
    NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_account_delete_message_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669020);
    NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669021);
    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669022);
    NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669023);
    NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669024);
    NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669025);
    NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669026);
    NativeMethodInfoPtr_get_account_handle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669027);
    NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669028);
    NativeMethodInfoPtr_get_message_id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669029);
    NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669030);
    NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669031);
    NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669032);
    NativeMethodInfoPtr_get_from_user_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669033);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr, 100669034);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public static unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(global::vx_evt_account_delete_message_t obj)
  {
    var il2cppException = default(IntPtr);
    IntPtr* __args = stackalloc IntPtr[1];
    __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
    // This is a static call, so IntPtr.Zero takes the place of an instance and the object is
    // passed as the single argument.
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_account_delete_message_t_0, IntPtr.Zero, (void**)__args, out il2cppException);
    // A non-zero exception pointer from the native call becomes a managed exception here, so
    // nothing after this line runs when the native side throws. The same step follows every invoke
    // in this class.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    // The returned pointer is wrapped as a HandleRef with no further checks.
    return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(__result);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Finalize()
  {
    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
    var il2cppException = default(IntPtr);
    IntPtr* __args = null;
    // The virtual slot is looked up on the object's actual native class, so an override of
    // Finalize defined there runs instead of this class's own method.
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), __this, (void**)__args, out il2cppException);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
  }
  
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595277, XrefRangeEnd = 1595281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void Dispose()
  {
    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
    var il2cppException = default(IntPtr);
    IntPtr* __args = null;
    
    // The cached handle is invoked directly here, with no virtual-slot lookup as Finalize does.
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
  }
  /// <summary>
  /// Nested base event record. Both get and set go through native accessor methods rather than
  /// through a field offset.
  /// </summary>
  public unsafe global::vx_evt_base_t base_
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595296, XrefRangeEnd = 1595302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // A zero result means the native side returned no object, which maps to null. Any other
      // pointer is handed to the object pool, which supplies the managed wrapper for it.
      return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::vx_evt_base_t>(__result);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595290, XrefRangeEnd = 1595296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = stackalloc IntPtr[1];
      // The native pointer of the value is passed as the single argument, not its individual
      // fields.
      __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
  }
  /// <summary>
  /// String property held natively. Each get builds a managed string from the returned native
  /// string, and each set converts the managed string to a native one before the call.
  /// </summary>
  public unsafe string account_handle
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595307, XrefRangeEnd = 1595312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_account_handle_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // Converts the returned native string pointer into a managed string.
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595302, XrefRangeEnd = 1595307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = stackalloc IntPtr[1];
      // The managed string is converted to a native string object first, because
      // il2cpp_runtime_invoke only passes native pointers.
      __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_account_handle_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
  }
  /// <summary>
  /// Follows the same conversion path as account_handle, through its own getter and setter handles.
  /// </summary>
  public unsafe string message_id
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595317, XrefRangeEnd = 1595322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_message_id_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595312, XrefRangeEnd = 1595317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
  }
  /// <summary>
  /// Only a getter is defined here, so this property is read-only from managed code.
  /// </summary>
  public unsafe long delete_time
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595327, XrefRangeEnd = 1595332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      // The invoke returns the long as a boxed native object, so the value is read by unboxing and
      // dereferencing 64 bits. For example, a boxed 1700 comes back as 1700L.
      return *(long*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }
  }
  /// <summary>
  /// Follows the same string conversion path as account_handle, through its own getter and setter
  /// handles.
  /// </summary>
  public unsafe string from_user
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595337, XrefRangeEnd = 1595342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = null;
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_from_user_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595332, XrefRangeEnd = 1595337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    set
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
      var il2cppException = default(IntPtr);
      IntPtr* __args = stackalloc IntPtr[1];
      __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_from_user_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
  }
  
  /// <summary>
  /// Works in a fixed order. The chained constructor first allocates a new native object of this
  /// class and stores its pointer in the base. Then the native parameterless constructor runs on
  /// that object, so no field is touched before native initialization.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1595342, XrefRangeEnd = 1595348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe vx_evt_account_delete_message_t() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<vx_evt_account_delete_message_t>.NativeClassPtr))
  {
    
    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
    var il2cppException = default(IntPtr);
    IntPtr* __args = null;
    
    // Runs the native constructor on the object that was just allocated. If it throws, the
    // exception surfaces after the allocation has already happened.
    var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), (void**)__args, out il2cppException);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
  }
  
  /// <summary>
  /// Wraps an existing native object without running any native constructor. The pointer goes
  /// straight to the base class.
  /// </summary>
  public vx_evt_account_delete_message_t(IntPtr pointer) : base(pointer)
  {
    
  }
  /// <summary>
  /// Read directly from the object's memory at the field offset instead of through a native method.
  /// </summary>
  public unsafe global::Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr
  {
    get
    {
      // The address is the object pointer plus the field offset. For example, an object at 0x1000
      // with offset 16 puts the field at 0x1010.
      var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCPtr));
      // The bytes at that address are boxed as a HandleRef value, and the box is wrapped for
      // managed use.
      return new global::Il2CppSystem.Runtime.InteropServices.HandleRef(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, value));
    }
  }
  /// <summary>
  /// Flag stored in the native object's memory. It is read and written in place, with no native
  /// method call and no exception check.
  /// </summary>
  public unsafe bool swigCMemOwn
  {
    get
    {
      var value = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn));
      // Interprets the memory at the field address as a bool.
      return *(bool*)value;
    }
    // Writes straight into the native object, so native code reading the same field sees the new
    // value.
    set
    {
      *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swigCMemOwn)) = value;
    }
  }
}
