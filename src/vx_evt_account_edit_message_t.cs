/*
 * Wraps a native record held through an unmanaged pointer, and every property reads or writes one
 * of its fields through a native accessor. The public constructor allocates the record and owns
 * it. Dispose, or the finalizer, frees it at most once and then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

public class vx_evt_account_edit_message_t : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must free the native memory. Wrappers made with false, such as those
  /// from the base_ getter, never free it.
  /// </summary>
  protected bool swigCMemOwn;

  internal vx_evt_account_edit_message_t(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vx_evt_account_edit_message_t obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vx_evt_account_edit_message_t() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so a later Dispose or finalizer call cannot free
        // the record twice.
        swigCMemOwn = false;
        BelleliaUnityPINVOKE.delete_vx_evt_account_edit_message_t(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The finalizer is suppressed because the native memory is already released or was never
      // owned.
      GC.SuppressFinalize(this);
    }
  }

  public vx_evt_base_t base_ {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_base__set(swigCPtr, vx_evt_base_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_base__get(swigCPtr);
      // The returned wrapper is non-owning, so disposing it frees nothing.
      return (cPtr == IntPtr.Zero) ? null : new vx_evt_base_t(cPtr, false);
    } 
  }

  public string account_handle {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_account_handle_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_account_handle_get(swigCPtr);
      return ret;
    } 
  }

  public string message_id {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_message_id_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_message_id_get(swigCPtr);
      return ret;
    } 
  }

  public string new_message {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_new_message_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_new_message_get(swigCPtr);
      return ret;
    } 
  }

  public long edit_time {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_edit_time_set(swigCPtr, value);
    } 
    get {
      long ret = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_edit_time_get(swigCPtr);
      return ret;
    } 
  }

  public string from_user {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_from_user_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_from_user_get(swigCPtr);
      return ret;
    } 
  }

  public string language {
    set {
      BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_language_set(swigCPtr, value);
    } 
    get {
      string ret = BelleliaUnityPINVOKE.vx_evt_account_edit_message_t_language_get(swigCPtr);
      return ret;
    } 
  }

  public vx_evt_account_edit_message_t() : this(BelleliaUnityPINVOKE.new_vx_evt_account_edit_message_t(), true) {
  }

}
