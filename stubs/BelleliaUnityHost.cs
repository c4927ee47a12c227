// Stand-in for the host assembly, BelleliaUnity.dll, as the IL2CPP runtime holds it: the classes that
// the proxies in src/ look up, each a SWIG wrapper over a native struct that acts as SWIG's
// generated class does. A struct lives in unmanaged memory: the embedded base first, then one
// 8-byte slot a field, a string as the struct's own UTF-8 copy or an Int64.
using System;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class BelleliaUnityHost
    {
        /// <summary>The size of a base struct; no caller reads its members, so they stay opaque.</summary>
        private const int BaseSize = 16;

        private static readonly object DisposeLock = new();

        private readonly record struct Field(string Name, bool IsInt64);

        private static Field Text(string name) => new(name, false);

        private static Field Int64(string name) => new(name, true);

        internal static void Load()
        {
            var evt = SwigClass("vx_evt_base_t");
            var req = SwigClass("vx_req_base_t");
            var resp = SwigClass("vx_resp_base_t");
            Struct("vx_req_account_chat_history_get_last_read_t", 100670353, req, Text("account_handle"), Text("session_handle"));
            Struct("vx_req_account_delete_message_t", 100670476, req, Text("account_handle"), Text("message_id"), Text("user_uri"));
            Struct("vx_req_account_edit_message_t", 100670491, req, Text("account_handle"), Text("user_uri"), Text("message_id"), Text("new_message"), Text("language"));
            Struct("vx_req_session_delete_message_t", 100671759, req, Text("session_handle"), Text("message_id"));
            Struct("vx_req_session_edit_message_t", 100671772, req, Text("session_handle"), Text("message_id"), Text("new_message"), Text("language"));
            Struct("vx_resp_account_delete_message_t", 100672224, resp, Text("message_id"), Int64("delete_time"), Text("from_user"));
            Struct("vx_resp_account_edit_message_t", 100672238, resp, Text("message_id"), Text("new_message"), Int64("edit_time"), Text("from_user"));
            Struct("vx_resp_session_delete_message_t", 100673336, resp, Text("message_id"), Int64("delete_time"), Text("from_uri"));
            Struct("vx_resp_session_edit_message_t", 100673350, resp, Text("message_id"), Text("new_message"), Int64("edit_time"), Text("from_uri"));
            Struct("vx_evt_account_delete_message_t", 100669019, evt, Text("account_handle"), Text("message_id"), Int64("delete_time"), Text("from_user"));
            Struct("vx_evt_session_delete_message_t", 100669765, evt, Text("sessiongroup_handle"), Text("session_handle"), Text("message_id"), Int64("delete_time"), Text("from_uri"));
            Struct("vx_evt_session_edit_message_t", 100669783, evt, Text("sessiongroup_handle"), Text("session_handle"), Text("message_id"), Text("new_message"), Int64("edit_time"), Text("from_uri"), Text("language"));
        }

        private static Il2CppClass SwigClass(string name)
        {
            var klass = Il2CppDomain.Define("", name);
            klass.AddField("swigCPtr", Il2CppDomain.HandleRefClass.ValueSize);
            klass.AddField("swigCMemOwn", sizeof(bool));
            return klass;
        }

        /// <summary>
        /// Its methods under tokens from the first on: .ctor(IntPtr, Boolean), getCPtr, Finalize,
        /// Dispose(), Dispose(Boolean), op_Implicit (requests only), set_base_, get_base_, a set_ and
        /// get_ pair a field, then .ctor().
        /// </summary>
        private static void Struct(string name, uint token, Il2CppClass baseClass, params Field[] fields)
        {
            var klass = SwigClass(name);
            klass.AddMethod(token++, ".ctor", 2, (obj, args) => SetSwig(obj, *(IntPtr*)args[0], *(bool*)args[1]));
            klass.AddMethod(token++, "getCPtr", 1, (_, args) => GetCPtr((IntPtr)args[0]));
            klass.AddMethod(token++, "Finalize", 0, (obj, _) => Dispose(obj, fields));
            klass.AddMethod(token++, "Dispose", 0, (obj, _) => Dispose(obj, fields));
            klass.AddMethod(token++, "Dispose", 1, (obj, _) => Dispose(obj, fields));
            if (baseClass.Name == "vx_req_base_t")
                klass.AddMethod(token++, "op_Implicit", 1, (_, args) => GetBase((IntPtr)args[0], baseClass));
            klass.AddMethod(token++, "set_base_", 1, (obj, args) => SetBase(obj, (IntPtr)args[0]));
            klass.AddMethod(token++, "get_base_", 0, (obj, _) => GetBase(obj, baseClass));
            for (int i = 0; i < fields.Length; i++)
            {
                int slot = BaseSize + i * sizeof(long);
                if (fields[i].IsInt64)
                {
                    klass.AddMethod(token++, "set_" + fields[i].Name, 1, (obj, args) => { *(long*)(Struct(obj) + slot) = *(long*)args[0]; return IntPtr.Zero; });
                    klass.AddMethod(token++, "get_" + fields[i].Name, 0, (obj, _) => IL2CPP.il2cpp_value_box(Il2CppDomain.Int64Class.Pointer, Struct(obj) + slot));
                }
                else
                {
                    klass.AddMethod(token++, "set_" + fields[i].Name, 1, (obj, args) => SetText(Struct(obj) + slot, (IntPtr)args[0]));
                    klass.AddMethod(token++, "get_" + fields[i].Name, 0, (obj, _) => IL2CPP.ManagedStringToIl2Cpp(Marshal.PtrToStringUTF8(*(IntPtr*)(Struct(obj) + slot))));
                }
            }
            int size = BaseSize + fields.Length * sizeof(long);
            klass.AddMethod(token, ".ctor", 0, (obj, _) => SetSwig(obj, (IntPtr)NativeMemory.AllocZeroed((nuint)size), true));
        }

        /// <summary>The object's swigCPtr, a HandleRef's value: the wrapper, then the handle.</summary>
        private static IntPtr* SwigCPtr(IntPtr obj) => (IntPtr*)(obj + (int)Il2CppClass.Of(obj).Fields["swigCPtr"].Offset);

        private static bool* SwigCMemOwn(IntPtr obj) => (bool*)(obj + (int)Il2CppClass.Of(obj).Fields["swigCMemOwn"].Offset);

        /// <summary>The struct's address; reaching a field through a zero handle throws.</summary>
        private static IntPtr Struct(IntPtr obj)
        {
            var handle = SwigCPtr(obj)[1];
            // A field set or get through a zero handle throws NullReferenceException here, while
            // SWIG's generated setters skip the assignment when the struct pointer is null.
            return handle != IntPtr.Zero ? handle : throw new NullReferenceException();
        }

        private static IntPtr SetSwig(IntPtr obj, IntPtr handle, bool memoryOwn)
        {
            *SwigCMemOwn(obj) = memoryOwn;
            SwigCPtr(obj)[0] = obj;
            SwigCPtr(obj)[1] = handle;
            return IntPtr.Zero;
        }

        private static IntPtr GetCPtr(IntPtr obj)
        {
            var value = stackalloc IntPtr[2];
            if (obj != IntPtr.Zero)
            {
                value[0] = SwigCPtr(obj)[0];
                value[1] = SwigCPtr(obj)[1];
            }
            return IL2CPP.il2cpp_value_box(Il2CppDomain.HandleRefClass.Pointer, (IntPtr)value);
        }

        /// <summary>Frees an owned struct once; every call leaves the handle zero.</summary>
        private static IntPtr Dispose(IntPtr obj, Field[] fields)
        {
            // One lock is shared by every object, where SWIG's generated Dispose locks on the
            // wrapper itself, so here disposals of different objects also wait for each other.
            lock (DisposeLock)
            {
                var handle = SwigCPtr(obj)[1];
                if (handle != IntPtr.Zero)
                {
                    if (*SwigCMemOwn(obj))
                    {
                        *SwigCMemOwn(obj) = false;
                        for (int i = 0; i < fields.Length; i++)
                        {
                            if (!fields[i].IsInt64)
                                Marshal.FreeCoTaskMem(*(IntPtr*)(handle + BaseSize + i * sizeof(long)));
                        }
                        NativeMemory.Free((void*)handle);
                    }
                    SwigCPtr(obj)[0] = IntPtr.Zero;
                    SwigCPtr(obj)[1] = IntPtr.Zero;
                }
            }
            return IntPtr.Zero;
        }

        /// <summary>A new base object over the struct's embedded base, which it does not own.</summary>
        private static IntPtr GetBase(IntPtr obj, Il2CppClass baseClass)
        {
            if (obj == IntPtr.Zero)
                throw new NullReferenceException();
            var handle = SwigCPtr(obj)[1];
            if (handle == IntPtr.Zero)
                return IntPtr.Zero;
            var embedded = Il2CppDomain.NewObject(baseClass, baseClass.Size);
            SetSwig(embedded, handle, false);
            return embedded;
        }

        private static IntPtr SetBase(IntPtr obj, IntPtr value)
        {
            var target = Struct(obj);
            if (value == IntPtr.Zero)
                throw new NullReferenceException();
            Buffer.MemoryCopy((void*)Struct(value), (void*)target, BaseSize, BaseSize);
            return IntPtr.Zero;
        }

        private static IntPtr SetText(IntPtr slot, IntPtr str)
        {
            var old = *(IntPtr*)slot;
            *(IntPtr*)slot = Marshal.StringToCoTaskMemUTF8(IL2CPP.Il2CppStringToManaged(str));
            Marshal.FreeCoTaskMem(old);
            return IntPtr.Zero;
        }
    }
}
