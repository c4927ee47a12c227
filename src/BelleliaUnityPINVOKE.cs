/// <summary>
/// SWIG's P/Invoke declarations of the native library's entry points that
/// vx_evt_account_edit_message_t calls; the library takes the module's name.
/// </summary>
class BelleliaUnityPINVOKE {

  /// <summary>
  /// jarg1 is the event's own handle and jarg2 the handle of a base, as vx_evt_base_t.getCPtr
  /// returns it, which is a zero handle for a null base; passing a HandleRef keeps its wrapper from
  /// being collected until the native call returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_base__set")]
  public static extern void vx_evt_account_edit_message_t_base__set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Gives the address of the base embedded in the event's struct, not a separate allocation, so it
  /// stays valid only while the event's struct does.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_base__get")]
  public static extern global::System.IntPtr vx_evt_account_edit_message_t_base__get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each string argument marshals with DllImport's default character set, Ansi, which is the
  /// system ANSI code page on Windows and UTF-8 on other platforms.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_account_handle_set")]
  public static extern void vx_evt_account_edit_message_t_account_handle_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  /// <summary>
  /// For a string return the marshaler copies the native text and then frees the returned pointer
  /// with CoTaskMemFree, so the native side must hand back memory from that allocator rather than a
  /// pointer into the struct.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_account_handle_get")]
  public static extern string vx_evt_account_edit_message_t_account_handle_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_message_id_set")]
  public static extern void vx_evt_account_edit_message_t_message_id_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_message_id_get")]
  public static extern string vx_evt_account_edit_message_t_message_id_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_new_message_set")]
  public static extern void vx_evt_account_edit_message_t_new_message_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_new_message_get")]
  public static extern string vx_evt_account_edit_message_t_new_message_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A C# long is always 64 bits, so the native entry point has to take and return a 64-bit
  /// integer, whatever size the platform's C long has.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_edit_time_set")]
  public static extern void vx_evt_account_edit_message_t_edit_time_set(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_edit_time_get")]
  public static extern long vx_evt_account_edit_message_t_edit_time_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_from_user_set")]
  public static extern void vx_evt_account_edit_message_t_from_user_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_from_user_get")]
  public static extern string vx_evt_account_edit_message_t_from_user_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_language_set")]
  public static extern void vx_evt_account_edit_message_t_language_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_vx_evt_account_edit_message_t_language_get")]
  public static extern string vx_evt_account_edit_message_t_language_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns the address of a newly allocated struct; that address is what every other entry point
  /// here takes as jarg1, and it is handed back to delete_vx_evt_account_edit_message_t once.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_new_vx_evt_account_edit_message_t")]
  public static extern global::System.IntPtr new_vx_evt_account_edit_message_t();

  /// <summary>
  /// Frees the struct behind jarg1, after which that handle and any address that base__get gave
  /// from it no longer point at live memory, so this call comes last.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("BelleliaUnity", EntryPoint="CSharp_delete_vx_evt_account_edit_message_t")]
  public static extern void delete_vx_evt_account_edit_message_t(global::System.Runtime.InteropServices.HandleRef jarg1);
}
