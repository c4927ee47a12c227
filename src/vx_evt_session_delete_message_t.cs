/*
 * Wraps a native IL2CPP object of class vx_evt_session_delete_message_t so that managed code can
 * read and write its members through the Il2CppInterop runtime. The static constructor finds the
 * native class, two of its fields by name and its methods by metadata token, and stores each
 * handle in a static readonly field that the members below depend on. Each property or method
 * places its arguments in a stack-allocated pointer array and calls il2cpp_runtime_invoke on the
 * native instance. It then rethrows any native exception and turns the returned pointer into a
 * string, a wrapper, a value or a HandleRef. swigCPtr and swigCMemOwn call no methods: they read
 * and write the object's memory at field offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed instances hold only a pointer to a native object, set by the IntPtr constructor. The
/// native object holds the data, and every member of this class reaches it through the runtime.
/// </summary>
public unsafe class vx_evt_session_delete_message_t : Il2CppSystem.Object {
  /// <summary>
  /// Field handle used to find the byte offset of the native swigCPtr field inside the object. It
  /// is set once in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCPtr;

  /// <summary>
  /// Field handle for the native swigCMemOwn flag. It is read by both accessors of the swigCMemOwn
  /// property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_swigCMemOwn;

  /// <summary>
  /// Each method handle from here down is set by metadata token in the static constructor. It is
  /// passed to il2cpp_runtime_invoke as the method to run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_delete_message_t_0;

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

  private static readonly IntPtr NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_from_uri_Public_get_String_0;

  /// <summary>
  /// Handle of the native parameterless constructor. The public managed constructor invokes it
  /// after allocating the object.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Static, so the invoke passes IntPtr.Zero as the instance and hands obj to the native method as
  /// its only argument. The pointer returned by the call is wrapped in a managed HandleRef.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public static Il2CppSystem.Runtime.InteropServices.HandleRef getCPtr(vx_evt_session_delete_message_t obj) { 
    IntPtr exc;
    // A single slot is enough because the native method takes one argument, the object pointer of
    // obj.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Any native exception is written to exc instead of being thrown, so the next line must check
    // it before the result is used.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_delete_message_t_0, IntPtr.Zero, (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The HandleRef wrapper is built around the returned pointer as it stands; it is not checked
    // for zero first.
    return new Il2CppSystem.Runtime.InteropServices.HandleRef(result);
  }

  /// <summary>
  /// Looks up the virtual override for the runtime type of this object before invoking. A subclass
  /// that overrides Finalize therefore has its own version run.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public void Finalize() { 
    IntPtr exc;
    // The result is discarded; the call only checks the instance before the invoke below uses it
    // again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_object_get_virtual_method maps the base handle to the override for this object's
    // class. The method takes no arguments, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), vx_evt_session_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Unlike Finalize, this invokes the stored handle directly without a virtual lookup. The handle
  /// names a final method, so no override can replace it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599020, XrefRangeEnd = 1599024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public virtual void Dispose() { 
    IntPtr exc;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Any exception raised by the native Dispose is turned into a managed exception on the next
    // line.
    IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Gets or sets the nested vx_evt_base_t object through native accessor methods rather than
  /// through a field offset.
  /// </summary>
  public vx_evt_base_t base_ { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599039, XrefRangeEnd = 1599045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get { 
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The getter takes no arguments; the result is a pointer to a native vx_evt_base_t object or
      // zero.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null. Any other pointer is turned into a managed vx_evt_base_t
      // wrapper through Il2CppObjectPool.Get.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<vx_evt_base_t>(result);
    }
    // The value is passed as its native object pointer. The instance itself must be non-null, but
    // the argument is converted without the NotNull check.
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599033, XrefRangeEnd = 1599039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    set { 
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      // The setter's return is void, so only exc is checked after the call.
      IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// The string getter converts the returned native string with Il2CppStringToManaged. The setter
  /// converts the managed value with ManagedStringToIl2Cpp before passing it as the single
  /// argument.
  /// </summary>
  public unsafe string sessiongroup_handle { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599050, XrefRangeEnd = 1599055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get { 
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The conversion makes a managed string from the native one, so later native changes do not
      // alter a string already returned.
      return IL2CPP.Il2CppStringToManaged(result);
    }
    // A new native string is made from value on every set, then passed by pointer in the one-slot
    // argument array.
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599045, XrefRangeEnd = 1599050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    set { 
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      // The native setter receives this instance and the converted string, in that order.
      IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Follows the same string marshalling pattern as sessiongroup_handle, through its own get and
  /// set method handles.
  /// </summary>
  public unsafe string session_handle { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599060, XrefRangeEnd = 1599065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get { 
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_session_handle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599055, XrefRangeEnd = 1599060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    set { 
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Follows the same string marshalling pattern, through the message_id accessor handles.
  /// </summary>
  public unsafe string message_id { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599070, XrefRangeEnd = 1599075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get { 
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599065, XrefRangeEnd = 1599070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    set { 
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Read-only on the managed side: only the get handle is invoked here.
  /// </summary>
  public unsafe long delete_time { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599080, XrefRangeEnd = 1599085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get { 
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // For a value-type return, il2cpp_runtime_invoke gives back a boxed Int64 object, not the
      // raw number.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as 8
      // bytes. If the box holds 1234, the pointer leads to those bytes and 1234 is returned.
      return *(long*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Follows the same string marshalling pattern, through the from_uri accessor handles.
  /// </summary>
  public string from_uri { [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599090, XrefRangeEnd = 1599095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    get { 
      IntPtr exc;
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_from_uri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(result);
    }
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599085, XrefRangeEnd = 1599090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    set { 
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(value);
      IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Allocates a fresh native object of this class and wraps it through the IntPtr constructor. It
  /// then runs the native parameterless constructor on it. Allocation alone leaves the native
  /// fields at their zeroed defaults, so the invoke must follow.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1599095, XrefRangeEnd = 1599101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
  public vx_evt_session_delete_message_t() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr)) { 
    IntPtr exc;
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The constructor is invoked on the newly allocated object with no arguments.
    IL2CPP.il2cpp_runtime_invoke(vx_evt_session_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The caller must pass a
  /// pointer to an object of this class.
  /// </summary>
  public vx_evt_session_delete_message_t(IntPtr pointer) : base(pointer) {
  }

  /// <summary>
  /// Must finish before any member is used, because every accessor reads the handles set here. C#
  /// runs it before the first instance is created or the first static member is accessed.
  /// </summary>
  static vx_evt_session_delete_message_t() { 
    // The class pointer is stored first, because every field and method lookup below needs it.
    Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("BelleliaUnity.dll", "", "vx_evt_session_delete_message_t");
    // Initialises the native class's static state before any of its fields or methods are
    // resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr);
    // Fields are looked up by name, so these names must match the native class's field names.
    vx_evt_session_delete_message_t.NativeFieldInfoPtr_swigCPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, "swigCPtr");
    vx_evt_session_delete_message_t.NativeFieldInfoPtr_swigCMemOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, "swigCMemOwn");
    // Methods are resolved by metadata token, not by name. Each token must match the method its
    // field name describes in the loaded BelleliaUnity.dll, or calls land on the wrong method.
    vx_evt_session_delete_message_t.NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669765);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_getCPtr_Internal_Static_HandleRef_vx_evt_session_delete_message_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669766);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669767);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669768);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669769);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_base__Public_set_Void_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669770);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_base__Public_get_vx_evt_base_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669771);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_sessiongroup_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669772);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_sessiongroup_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669773);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_session_handle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669774);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_session_handle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669775);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_message_id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669776);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_message_id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669777);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_delete_time_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669778);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_delete_time_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669779);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_set_from_uri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669780);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr_get_from_uri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669781);
    vx_evt_session_delete_message_t.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<vx_evt_session_delete_message_t>.NativeClassPtr, 100669782);
  }

  /// <summary>
  /// Read directly from object memory rather than through a method. The address is the object's
  /// base pointer plus the offset the runtime reports for swigCPtr.
  /// </summary>
  public unsafe Il2CppSystem.Runtime.InteropServices.HandleRef swigCPtr {
    get {
      // The offset is in bytes, so the base pointer is cast to byte* before it is added. With a
      // base of 0x1000 and an offset of 16, the field sits at 0x1010.
      IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_evt_session_delete_message_t.NativeFieldInfoPtr_swigCPtr));
      // The HandleRef struct stored in the field is boxed as a native HandleRef object, and that
      // box is wrapped for managed use.
      return new Il2CppSystem.Runtime.InteropServices.HandleRef(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.InteropServices.HandleRef>.NativeClassPtr, address));
    }
  }

  /// <summary>
  /// The native bool takes one byte in the object at the offset of swigCMemOwn. It is read and
  /// written in place, without any method call.
  /// </summary>
  public unsafe bool swigCMemOwn {
    get {
      IntPtr address = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_evt_session_delete_message_t.NativeFieldInfoPtr_swigCMemOwn));
      // Any nonzero byte counts as true, so a stored byte of 2 reads as true just as 1 does.
      return *(sbyte*) address != 0;
    }
    // Writes exactly 1 for true and 0 for false into the same byte that the getter reads.
    set {
      *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(vx_evt_session_delete_message_t.NativeFieldInfoPtr_swigCMemOwn)) = (sbyte) (value ? 1 : 0);
    }
  }
}
